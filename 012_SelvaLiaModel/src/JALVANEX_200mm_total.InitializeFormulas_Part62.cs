/*
 * Seeds the MotorData sheet with constant cell contents. Every statement passes a sheet-qualified
 * A1 address and a CellValue, built by FromNumber or FromText, to SetInitialValue. No value is
 * computed and no cell is read; the calls run in row order from column O of row 92 to column AA of
 * row 110. From row 93 on, apart from rows 95 and 96, rows come in pairs: a US row that sets B
 * through AE, then a CAN row that skips C through F. Row 96 holds text labels for columns G
 * through AE. In every data row the Z to AC values equal the V to Y values times 1.25, up to
 * rounding.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        
        // Part 62 of InitializeFormulas method
        private void InitializeFormulas_Part62()
        {
            // Row 92 begins at column O here. From O to AE it matches row 94 column for column:
            // 575 in O and P, 370 in Q, 0.71 in R to Y, 0.8875 in Z to AC and 2 in AD and AE. This
            // is the layout of the rows whose voltage columns hold 575.
            SetInitialValue("MotorData!O92", CellValue.FromNumber(575));
            // Addresses are plain strings, so the compiler cannot catch a misspelt sheet name,
            // column letter or row number. No address is set twice within this method, so the
            // order of these statements does not decide which value a cell ends up with here.
            SetInitialValue("MotorData!P92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q92", CellValue.FromNumber(370));
            // In the 575 layout the four current columns R to U share one value, here 0.71, and V
            // to Y repeat it unchanged. Rows 94 and 110 use 0.71 as well, while the 575 rows 102
            // to 108 use 0.38 in the same way.
            SetInitialValue("MotorData!R92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y92", CellValue.FromNumber(0.71));
            // 0.8875 is 0.71 × 1.25. On every data row, Z, AA, AB and AC hold the V, W, X and Y
            // values times 1.25. Nothing in this method derives one from the other, so a change to
            // a V-to-Y value has to be copied by hand into its Z-to-AC partner.
            SetInitialValue("MotorData!Z92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC92", CellValue.FromNumber(0.8875));
            // AD and AE hold 2 on most rows. Only rows 93 and 109, which combine Q 370 with the
            // 208-to-460 voltages, hold 4 instead.
            SetInitialValue("MotorData!AD92", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE92", CellValue.FromNumber(2));
            // Row 93 opens a US/CAN pair. The US row sets B through F: B is US, C is SF, D is a
            // number, E is 1.9 and F is a letter. The CAN row beneath it sets B and then jumps
            // straight to G.
            SetInitialValue("MotorData!B93", CellValue.FromText("US"));
            SetInitialValue("MotorData!C93", CellValue.FromText("SF"));
            // D and F are the B-to-F entries that change between US rows. D is 83 here, then 21,
            // 27, 32, 37, 42, 48 and 54 on rows 97 to 109. F is C here and S on rows 97 to 109. C
            // stays SF and E stays 1.9 on every US row.
            SetInitialValue("MotorData!D93", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E93", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F93", CellValue.FromText("C"));
            // G and H sit under the row 96 labels Name and Model. I, labelled Controller Voltage,
            // holds the text x on every data row from 93 to 110.
            SetInitialValue("MotorData!G93", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H93", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I93", CellValue.FromText("x"));
            // J, K and L hold 3, 50 and 60 on every data row from 93 to 110, under the labels
            // PHASE, MIN FREQ and MAX FREQ.
            SetInitialValue("MotorData!J93", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K93", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L93", CellValue.FromNumber(60));
            // M to P follow the row 96 labels: minimum and maximum voltage for D, then minimum and
            // maximum for Y. This row's 208, 230, 380 and 460 are shared by every US row here. CAN
            // rows carry either the same four values or 575 in all four.
            SetInitialValue("MotorData!M93", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N93", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O93", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P93", CellValue.FromNumber(460));
            // Q, labelled POWER, takes three values. It is 370 on rows 92, 93, 94, 109 and 110. It
            // is 60 on rows 97 to 101 and on rows 103, 105 and 107. It is 180 on rows 102, 104,
            // 106 and 108.
            SetInitialValue("MotorData!Q93", CellValue.FromNumber(370));
            // R to U are LOW and HIGH CURRENT for D, then for Y. On 208-to-460 rows the four
            // values differ, and each HIGH value is below its LOW partner: 1.88 against 1.09, and
            // 1.82 against 1.05.
            SetInitialValue("MotorData!R93", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S93", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T93", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U93", CellValue.FromNumber(1.05));
            // V to Y, the FLA columns, copy R to U value for value on every data row here. The two
            // groups are stored as separate cells, so editing one group leaves the other
            // unchanged.
            SetInitialValue("MotorData!V93", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W93", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X93", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y93", CellValue.FromNumber(1.05));
            // This literal equals 1.88 × 1.25 = 2.35 to within double rounding, and row 109
            // repeats it. It is the one Z-to-AC entry written with more than four decimals.
            // Writing 2.35 instead would store a neighbouring double, not the same one.
            SetInitialValue("MotorData!Z93", CellValue.FromNumber(2.3499999999999996));
            // AA to AC follow the 1.25 rule exactly: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and
            // 1.05 × 1.25 = 1.3125.
            SetInitialValue("MotorData!AA93", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB93", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC93", CellValue.FromNumber(1.3125));
            // Row 93 holds 4 in AD and AE against 2 on its partner row 94, so the two rows of a
            // pair can differ in these columns.
            SetInitialValue("MotorData!AD93", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE93", CellValue.FromNumber(4));
            // Row 94 is the CAN partner of row 93. It sets B and skips C to F. Its G and H text
            // differ from row 93's, with H carrying a suffix, and from M onward it switches to the
            // 575 layout.
            SetInitialValue("MotorData!B94", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G94", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H94", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I94", CellValue.FromText("x"));
            SetInitialValue("MotorData!J94", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K94", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L94", CellValue.FromNumber(60));
            // All four voltage columns hold 575, so the minimum and maximum for D and for Y carry
            // the same number. The current columns below follow suit with a single value.
            SetInitialValue("MotorData!M94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q94", CellValue.FromNumber(370));
            // As on row 92, R to Y are all 0.71 and Z to AC are all 0.8875 (0.71 × 1.25), while Q
            // stays 370 as on row 93 above.
            SetInitialValue("MotorData!R94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD94", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE94", CellValue.FromNumber(2));
            // Row 95 gets text cells from V through AI. That reaches four columns past AE, the
            // last column any data row or label uses. B to U of this row are not set in this
            // method.
            SetInitialValue("MotorData!V95", CellValue.FromText(""));
            SetInitialValue("MotorData!W95", CellValue.FromText(""));
            SetInitialValue("MotorData!X95", CellValue.FromText(""));
            SetInitialValue("MotorData!Y95", CellValue.FromText(""));
            SetInitialValue("MotorData!Z95", CellValue.FromText(""));
            SetInitialValue("MotorData!AA95", CellValue.FromText(""));
            SetInitialValue("MotorData!AB95", CellValue.FromText(""));
            SetInitialValue("MotorData!AC95", CellValue.FromText(""));
            SetInitialValue("MotorData!AD95", CellValue.FromText(""));
            SetInitialValue("MotorData!AE95", CellValue.FromText(""));
            SetInitialValue("MotorData!AF95", CellValue.FromText(""));
            SetInitialValue("MotorData!AG95", CellValue.FromText(""));
            SetInitialValue("MotorData!AH95", CellValue.FromText(""));
            SetInitialValue("MotorData!AI95", CellValue.FromText(""));
            // Row 96 is a label row for columns G to AE. It sits between pair 93/94 and the pairs
            // from 97 to 110, and both groups place the same kind of value under each label.
            // Columns B to F get no label here.
            SetInitialValue("MotorData!G96", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H96", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I96", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J96", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K96", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L96", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M96", CellValue.FromText("MIN VOLTAGE D"));
            // The label is stored exactly as written, with two spaces between MAX and VOLTAGE. The
            // neighbouring labels use one space.
            SetInitialValue("MotorData!N96", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O96", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P96", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q96", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R96", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S96", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T96", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U96", CellValue.FromText("HIGH CURRENT Y"));
            // V to Y are the FLA labels, Z to AC the MCA labels, and AD and AE the MCB labels.
            // Each is split by D or Y, and the FLA and MCA labels also by low or high voltage. The
            // 1.25 rule links each FLA column to the MCA column four places to its right.
            SetInitialValue("MotorData!V96", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W96", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X96", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y96", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z96", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA96", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB96", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC96", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD96", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE96", CellValue.FromText("MCB Y"));
            // Row 97 starts the 208-to-460 pairs that use Q 60 and currents 0.36, 0.33, 0.21 and
            // 0.18. Rows 97 to 101 and rows 103, 105 and 107 hold identical G-to-AE values. Among
            // these, the US rows differ only in D.
            SetInitialValue("MotorData!B97", CellValue.FromText("US"));
            SetInitialValue("MotorData!C97", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D97", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E97", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F97", CellValue.FromText("S"));
            SetInitialValue("MotorData!G97", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H97", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I97", CellValue.FromText("x"));
            SetInitialValue("MotorData!J97", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K97", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L97", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M97", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N97", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O97", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P97", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q97", CellValue.FromNumber(60));
            // The D currents, 0.36 and 0.33, are larger than the Y currents, 0.21 and 0.18, and V
            // to Y below copy all four.
            SetInitialValue("MotorData!R97", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S97", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T97", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U97", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V97", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W97", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X97", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y97", CellValue.FromNumber(0.18));
            // Here the 1.25 rule includes rounding to two decimals. 0.36 × 1.25 = 0.45 exactly,
            // but 0.33 × 1.25 = 0.4125 is stored as 0.41, 0.21 × 1.25 = 0.2625 as 0.26, and 0.18 ×
            // 1.25 = 0.225 as 0.23. The same four numbers recur on every row of this layout.
            SetInitialValue("MotorData!Z97", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA97", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB97", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC97", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD97", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE97", CellValue.FromNumber(2));
            // Row 98 is a CAN row, yet it keeps row 97's G and H text and its 208, 230, 380 and
            // 460 voltages. So a CAN row does not always switch to the 575 layout; row 100 behaves
            // the same way.
            SetInitialValue("MotorData!B98", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G98", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H98", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I98", CellValue.FromText("x"));
            SetInitialValue("MotorData!J98", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K98", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L98", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M98", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N98", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O98", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P98", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q98", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R98", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S98", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T98", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U98", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V98", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W98", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X98", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y98", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z98", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA98", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB98", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC98", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD98", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE98", CellValue.FromNumber(2));
            // Row 99 repeats row 97 in every column except D, which rises from 21 to 27.
            SetInitialValue("MotorData!B99", CellValue.FromText("US"));
            SetInitialValue("MotorData!C99", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D99", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E99", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F99", CellValue.FromText("S"));
            SetInitialValue("MotorData!G99", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H99", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I99", CellValue.FromText("x"));
            SetInitialValue("MotorData!J99", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K99", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L99", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M99", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N99", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O99", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P99", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q99", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R99", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S99", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T99", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U99", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V99", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W99", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X99", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y99", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z99", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA99", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB99", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC99", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD99", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE99", CellValue.FromNumber(2));
            // Row 100 mirrors row 98. It shares G to AE with the US row above, and C to F stay
            // unset.
            SetInitialValue("MotorData!B100", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G100", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H100", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I100", CellValue.FromText("x"));
            SetInitialValue("MotorData!J100", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K100", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L100", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M100", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N100", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O100", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P100", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q100", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R100", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S100", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T100", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U100", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V100", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W100", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X100", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y100", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z100", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA100", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB100", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC100", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD100", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE100", CellValue.FromNumber(2));
            // Row 101 repeats rows 97 and 99 apart from D, now 32.
            SetInitialValue("MotorData!B101", CellValue.FromText("US"));
            SetInitialValue("MotorData!C101", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D101", CellValue.FromNumber(32));
            SetInitialValue("MotorData!E101", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F101", CellValue.FromText("S"));
            SetInitialValue("MotorData!G101", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H101", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I101", CellValue.FromText("x"));
            SetInitialValue("MotorData!J101", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K101", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L101", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M101", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N101", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O101", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P101", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q101", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R101", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S101", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T101", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U101", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V101", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W101", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X101", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y101", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z101", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA101", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB101", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC101", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD101", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE101", CellValue.FromNumber(2));
            // Row 102 is the first CAN row in this stretch whose partner differs from it. It
            // changes G and H, moves to 575 in all four voltage columns, and uses Q 180 instead of
            // row 101's 60.
            SetInitialValue("MotorData!B102", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G102", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H102", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I102", CellValue.FromText("x"));
            SetInitialValue("MotorData!J102", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K102", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L102", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q102", CellValue.FromNumber(180));
            // With a single voltage, all eight current and FLA entries, R to Y, share 0.38.
            SetInitialValue("MotorData!R102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y102", CellValue.FromNumber(0.38));
            // 0.475 is 0.38 × 1.25, exact at three decimals, so no rounding applies in Z to AC on
            // these rows.
            SetInitialValue("MotorData!Z102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD102", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE102", CellValue.FromNumber(2));
            // Row 103 continues the US sequence with D 37. Everything from E to AE matches rows
            // 97, 99 and 101.
            SetInitialValue("MotorData!B103", CellValue.FromText("US"));
            SetInitialValue("MotorData!C103", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D103", CellValue.FromNumber(37));
            SetInitialValue("MotorData!E103", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F103", CellValue.FromText("S"));
            SetInitialValue("MotorData!G103", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H103", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I103", CellValue.FromText("x"));
            SetInitialValue("MotorData!J103", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K103", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L103", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M103", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N103", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O103", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P103", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q103", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R103", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S103", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T103", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U103", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V103", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W103", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X103", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y103", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z103", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA103", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB103", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC103", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD103", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE103", CellValue.FromNumber(2));
            // Row 104 is identical to row 102 from B to AE. Rows 106 and 108 repeat it again, so
            // each 575 row with Q 180 carries the same values.
            SetInitialValue("MotorData!B104", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G104", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H104", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I104", CellValue.FromText("x"));
            SetInitialValue("MotorData!J104", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K104", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L104", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q104", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD104", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE104", CellValue.FromNumber(2));
            // Row 105 keeps the same US layout with D 42.
            SetInitialValue("MotorData!B105", CellValue.FromText("US"));
            SetInitialValue("MotorData!C105", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D105", CellValue.FromNumber(42));
            SetInitialValue("MotorData!E105", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F105", CellValue.FromText("S"));
            SetInitialValue("MotorData!G105", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H105", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I105", CellValue.FromText("x"));
            SetInitialValue("MotorData!J105", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K105", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L105", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M105", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N105", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O105", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P105", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q105", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R105", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S105", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T105", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U105", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V105", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W105", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X105", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y105", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z105", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA105", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB105", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC105", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD105", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE105", CellValue.FromNumber(2));
            // Row 106 is another copy of row 102's CAN entries: 575 volts, Q 180, currents 0.38
            // and MCA 0.475.
            SetInitialValue("MotorData!B106", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G106", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H106", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I106", CellValue.FromText("x"));
            SetInitialValue("MotorData!J106", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K106", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L106", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q106", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD106", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE106", CellValue.FromNumber(2));
            // Row 107 is the last US row in the Q 60 layout, with D 48.
            SetInitialValue("MotorData!B107", CellValue.FromText("US"));
            SetInitialValue("MotorData!C107", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D107", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E107", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F107", CellValue.FromText("S"));
            SetInitialValue("MotorData!G107", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H107", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I107", CellValue.FromText("x"));
            SetInitialValue("MotorData!J107", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K107", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L107", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M107", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N107", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O107", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P107", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q107", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R107", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S107", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T107", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U107", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V107", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W107", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X107", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y107", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z107", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA107", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB107", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC107", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD107", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE107", CellValue.FromNumber(2));
            // Row 108 repeats the 575, Q 180 CAN entries once more, closing the run that began at
            // row 102.
            SetInitialValue("MotorData!B108", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G108", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H108", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I108", CellValue.FromText("x"));
            SetInitialValue("MotorData!J108", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K108", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L108", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q108", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD108", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE108", CellValue.FromNumber(2));
            // Row 109 returns to row 93's entries from G to AE: Q 370, currents 1.88, 1.09, 1.82
            // and 1.05, and AD and AE of 4. It differs from row 93 in D (54 against 83) and F (S
            // against C).
            SetInitialValue("MotorData!B109", CellValue.FromText("US"));
            SetInitialValue("MotorData!C109", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D109", CellValue.FromNumber(54));
            SetInitialValue("MotorData!E109", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F109", CellValue.FromText("S"));
            SetInitialValue("MotorData!G109", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H109", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I109", CellValue.FromText("x"));
            SetInitialValue("MotorData!J109", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K109", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L109", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M109", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N109", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O109", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P109", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q109", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R109", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S109", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T109", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U109", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V109", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W109", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X109", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y109", CellValue.FromNumber(1.05));
            // Same literal as Z93, 1.88 × 1.25 to within double rounding. The two cells hold the
            // same double only while both literals stay written alike.
            SetInitialValue("MotorData!Z109", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA109", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB109", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC109", CellValue.FromNumber(1.3125));
            // As on row 93, AD and AE of 4 go with the 208-to-460 row whose Q is 370.
            SetInitialValue("MotorData!AD109", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE109", CellValue.FromNumber(4));
            // Row 110 matches row 94 in every column set here, from G through AA. That covers the
            // 575 voltages, Q 370, 0.71 across R to Y, and 0.8875 in Z and AA.
            SetInitialValue("MotorData!B110", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G110", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H110", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I110", CellValue.FromText("x"));
            SetInitialValue("MotorData!J110", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K110", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L110", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q110", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y110", CellValue.FromNumber(0.71));
            // 0.8875 again equals the V value 0.71 × 1.25. It is the last pair of values this
            // method sets.
            SetInitialValue("MotorData!Z110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA110", CellValue.FromNumber(0.8875));
        }
    }
}
