/*
 * Seeds Sheet6 rows 70 to 95 with fixed numbers and text labels through SetInitialValue, one call
 * per cell and no formulas. The main block is a ladder of entries. Each row holds one entry in
 * B..J and the next larger entry in K..S, so every K..S run reappears as B..J on the row below.
 * Within an entry the fourth value is the sum of the second and third, and the seventh is the sum
 * of the fifth and sixth. Side tables in X..AG and AA85..AD87 repeat the entries keyed 1500 and
 * 1541 under header text.
 */
namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
{
#region Sheet6

    /// <summary>
    /// Each call writes a literal CellValue to its own Sheet6 address, and no address is written
    /// twice. Rows 70 and 95 are only partly filled here: row 70 gets R and S alone, and row 95
    /// stops after K, L and M. The key in B and K ascends on every row, from 700 in B71 to 1940 in
    /// K95. Copies between rows and into the side tables are separate literals. A value edited at
    /// one address must therefore be edited at every address that repeats it.
    /// </summary>
    private void InitializeFormulas_Part18()
    {
        // R70 and S70 hold the last two values of the entry keyed 700. They equal I71 and J71
        // (20.004 and 24.82053), where row 71 repeats that entry in its B..J half.
        SetInitialValue("Sheet6!R70", ExcelModel.Core.CellValue.FromNumber(20.004));
        SetInitialValue("Sheet6!S70", ExcelModel.Core.CellValue.FromNumber(24.82053));
        // Row 71, first half, is key 700. C71 11 plus D71 6.5 gives E71 17.5, and F71 12.88 plus
        // G71 7.5 gives H71. The value 20.380000000000003 is that sum with floating-point rounding
        // in its last digits.
        SetInitialValue("Sheet6!B71", ExcelModel.Core.CellValue.FromNumber(700d));
        SetInitialValue("Sheet6!C71", ExcelModel.Core.CellValue.FromNumber(11d));
        SetInitialValue("Sheet6!D71", ExcelModel.Core.CellValue.FromNumber(6.5d));
        SetInitialValue("Sheet6!E71", ExcelModel.Core.CellValue.FromNumber(17.5));
        SetInitialValue("Sheet6!F71", ExcelModel.Core.CellValue.FromNumber(12.88));
        SetInitialValue("Sheet6!G71", ExcelModel.Core.CellValue.FromNumber(7.5d));
        SetInitialValue("Sheet6!H71", ExcelModel.Core.CellValue.FromNumber(20.380000000000003));
        SetInitialValue("Sheet6!I71", ExcelModel.Core.CellValue.FromNumber(20.004));
        SetInitialValue("Sheet6!J71", ExcelModel.Core.CellValue.FromNumber(24.82053));
        // Row 71, second half, is the next key, 710. L71 11.2 + M71 7 = N71 18.2, and O71 13.05 +
        // P71 8 = Q71 21.05. S71 25.441297 exceeds R71 20.7439. S is above R on every row of the
        // ladder set here.
        SetInitialValue("Sheet6!K71", ExcelModel.Core.CellValue.FromNumber(710d));
        SetInitialValue("Sheet6!L71", ExcelModel.Core.CellValue.FromNumber(11.2));
        SetInitialValue("Sheet6!M71", ExcelModel.Core.CellValue.FromNumber(7d));
        SetInitialValue("Sheet6!N71", ExcelModel.Core.CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!O71", ExcelModel.Core.CellValue.FromNumber(13.05));
        SetInitialValue("Sheet6!P71", ExcelModel.Core.CellValue.FromNumber(8d));
        SetInitialValue("Sheet6!Q71", ExcelModel.Core.CellValue.FromNumber(21.05));
        SetInitialValue("Sheet6!R71", ExcelModel.Core.CellValue.FromNumber(20.7439));
        SetInitialValue("Sheet6!S71", ExcelModel.Core.CellValue.FromNumber(25.441297000000002));
        // Row 72 repeats the 710 entry from K71..S71 in B..J. Read together with K72..S72, the row
        // pairs the consecutive keys 710 and 800.
        SetInitialValue("Sheet6!B72", ExcelModel.Core.CellValue.FromNumber(710d));
        SetInitialValue("Sheet6!C72", ExcelModel.Core.CellValue.FromNumber(11.2));
        SetInitialValue("Sheet6!D72", ExcelModel.Core.CellValue.FromNumber(7d));
        SetInitialValue("Sheet6!E72", ExcelModel.Core.CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!F72", ExcelModel.Core.CellValue.FromNumber(13.05));
        SetInitialValue("Sheet6!G72", ExcelModel.Core.CellValue.FromNumber(8d));
        SetInitialValue("Sheet6!H72", ExcelModel.Core.CellValue.FromNumber(21.05));
        SetInitialValue("Sheet6!I72", ExcelModel.Core.CellValue.FromNumber(20.7439));
        SetInitialValue("Sheet6!J72", ExcelModel.Core.CellValue.FromNumber(25.441297000000002));
        // Key 800: 15 + 8.5 = 23.5 and 17.4 + 9.55 = 26.95. R72 27.403 is larger than Q72 26.95,
        // while on row 71 R was below Q. No fixed order between R and Q holds across rows.
        SetInitialValue("Sheet6!K72", ExcelModel.Core.CellValue.FromNumber(800d));
        SetInitialValue("Sheet6!L72", ExcelModel.Core.CellValue.FromNumber(15d));
        SetInitialValue("Sheet6!M72", ExcelModel.Core.CellValue.FromNumber(8.5d));
        SetInitialValue("Sheet6!N72", ExcelModel.Core.CellValue.FromNumber(23.5));
        SetInitialValue("Sheet6!O72", ExcelModel.Core.CellValue.FromNumber(17.4));
        SetInitialValue("Sheet6!P72", ExcelModel.Core.CellValue.FromNumber(9.55));
        SetInitialValue("Sheet6!Q72", ExcelModel.Core.CellValue.FromNumber(26.95));
        SetInitialValue("Sheet6!R72", ExcelModel.Core.CellValue.FromNumber(27.403));
        SetInitialValue("Sheet6!S72", ExcelModel.Core.CellValue.FromNumber(31.0282));
        // Row 73 opens with the 800 entry from K72..S72, including the unrounded S value 31.0282.
        SetInitialValue("Sheet6!B73", ExcelModel.Core.CellValue.FromNumber(800d));
        SetInitialValue("Sheet6!C73", ExcelModel.Core.CellValue.FromNumber(15d));
        SetInitialValue("Sheet6!D73", ExcelModel.Core.CellValue.FromNumber(8.5d));
        SetInitialValue("Sheet6!E73", ExcelModel.Core.CellValue.FromNumber(23.5));
        SetInitialValue("Sheet6!F73", ExcelModel.Core.CellValue.FromNumber(17.4));
        SetInitialValue("Sheet6!G73", ExcelModel.Core.CellValue.FromNumber(9.55));
        SetInitialValue("Sheet6!H73", ExcelModel.Core.CellValue.FromNumber(26.95));
        SetInitialValue("Sheet6!I73", ExcelModel.Core.CellValue.FromNumber(27.403));
        SetInitialValue("Sheet6!J73", ExcelModel.Core.CellValue.FromNumber(31.0282));
        // Key 810 is only 10 above 800. L73 15.05 + M73 8.55 = N73 23.6, and O73 17.7 + P73 9.9 =
        // Q73 27.6. R73 and S73 (27.9692 and 31.818185) sit just above the 800 values.
        SetInitialValue("Sheet6!K73", ExcelModel.Core.CellValue.FromNumber(810d));
        SetInitialValue("Sheet6!L73", ExcelModel.Core.CellValue.FromNumber(15.05));
        SetInitialValue("Sheet6!M73", ExcelModel.Core.CellValue.FromNumber(8.55));
        SetInitialValue("Sheet6!N73", ExcelModel.Core.CellValue.FromNumber(23.6));
        SetInitialValue("Sheet6!O73", ExcelModel.Core.CellValue.FromNumber(17.7));
        SetInitialValue("Sheet6!P73", ExcelModel.Core.CellValue.FromNumber(9.9));
        SetInitialValue("Sheet6!Q73", ExcelModel.Core.CellValue.FromNumber(27.6));
        SetInitialValue("Sheet6!R73", ExcelModel.Core.CellValue.FromNumber(27.9692));
        SetInitialValue("Sheet6!S73", ExcelModel.Core.CellValue.FromNumber(31.818184999999996));
        // Row 74 repeats the 810 entry. J74 keeps the same 31.818184999999996 digits as S73, so
        // the two stay equal as doubles.
        SetInitialValue("Sheet6!B74", ExcelModel.Core.CellValue.FromNumber(810d));
        SetInitialValue("Sheet6!C74", ExcelModel.Core.CellValue.FromNumber(15.05));
        SetInitialValue("Sheet6!D74", ExcelModel.Core.CellValue.FromNumber(8.55));
        SetInitialValue("Sheet6!E74", ExcelModel.Core.CellValue.FromNumber(23.6));
        SetInitialValue("Sheet6!F74", ExcelModel.Core.CellValue.FromNumber(17.7));
        SetInitialValue("Sheet6!G74", ExcelModel.Core.CellValue.FromNumber(9.9));
        SetInitialValue("Sheet6!H74", ExcelModel.Core.CellValue.FromNumber(27.6));
        SetInitialValue("Sheet6!I74", ExcelModel.Core.CellValue.FromNumber(27.9692));
        SetInitialValue("Sheet6!J74", ExcelModel.Core.CellValue.FromNumber(31.818184999999996));
        // Key 900 is a step of 90 from 810. 18.1 + 11.5 = 29.6 and 21 + 13.33 = 34.33, with R74
        // 33.065 and S74 38.92805.
        SetInitialValue("Sheet6!K74", ExcelModel.Core.CellValue.FromNumber(900d));
        SetInitialValue("Sheet6!L74", ExcelModel.Core.CellValue.FromNumber(18.1));
        SetInitialValue("Sheet6!M74", ExcelModel.Core.CellValue.FromNumber(11.5));
        SetInitialValue("Sheet6!N74", ExcelModel.Core.CellValue.FromNumber(29.6));
        SetInitialValue("Sheet6!O74", ExcelModel.Core.CellValue.FromNumber(21d));
        SetInitialValue("Sheet6!P74", ExcelModel.Core.CellValue.FromNumber(13.33));
        SetInitialValue("Sheet6!Q74", ExcelModel.Core.CellValue.FromNumber(34.33));
        SetInitialValue("Sheet6!R74", ExcelModel.Core.CellValue.FromNumber(33.065));
        SetInitialValue("Sheet6!S74", ExcelModel.Core.CellValue.FromNumber(38.92805));
        // These are the header text for the side table on rows 75 and 76. Y74 marks the key
        // column. Z74 1.9mm and AC74 1.6mm head the two three-column groups that row 75 labels.
        // AF74 and AG74 head the two kg columns. The strings differ in spacing, and AF74 ends with
        // a space, so exact text matching would not treat Z74 and AF74 as the same label.
        SetInitialValue("Sheet6!Y74", ExcelModel.Core.CellValue.FromText("ɸ"));
        SetInitialValue("Sheet6!Z74", ExcelModel.Core.CellValue.FromText("1.9mm"));
        SetInitialValue("Sheet6!AC74", ExcelModel.Core.CellValue.FromText("1.6mm"));
        SetInitialValue("Sheet6!AF74", ExcelModel.Core.CellValue.FromText("1.9 mm "));
        SetInitialValue("Sheet6!AG74", ExcelModel.Core.CellValue.FromText("1.6 mm"));
        // Row 75 opens with the 900 entry. D75 11.5 is the same value as M74, just written as
        // 11.5d.
        SetInitialValue("Sheet6!B75", ExcelModel.Core.CellValue.FromNumber(900d));
        SetInitialValue("Sheet6!C75", ExcelModel.Core.CellValue.FromNumber(18.1));
        SetInitialValue("Sheet6!D75", ExcelModel.Core.CellValue.FromNumber(11.5d));
        SetInitialValue("Sheet6!E75", ExcelModel.Core.CellValue.FromNumber(29.6));
        SetInitialValue("Sheet6!F75", ExcelModel.Core.CellValue.FromNumber(21d));
        SetInitialValue("Sheet6!G75", ExcelModel.Core.CellValue.FromNumber(13.33));
        SetInitialValue("Sheet6!H75", ExcelModel.Core.CellValue.FromNumber(34.33));
        SetInitialValue("Sheet6!I75", ExcelModel.Core.CellValue.FromNumber(33.065));
        SetInitialValue("Sheet6!J75", ExcelModel.Core.CellValue.FromNumber(38.92805));
        // Key 931: L75 19.5 + M75 12.5 = N75 32. O75 22.57 + P75 14.3 gives Q75, stored as
        // 36.870000000000005, which is 36.87 up to rounding.
        SetInitialValue("Sheet6!K75", ExcelModel.Core.CellValue.FromNumber(931d));
        SetInitialValue("Sheet6!L75", ExcelModel.Core.CellValue.FromNumber(19.5));
        SetInitialValue("Sheet6!M75", ExcelModel.Core.CellValue.FromNumber(12.5d));
        SetInitialValue("Sheet6!N75", ExcelModel.Core.CellValue.FromNumber(32d));
        SetInitialValue("Sheet6!O75", ExcelModel.Core.CellValue.FromNumber(22.57));
        SetInitialValue("Sheet6!P75", ExcelModel.Core.CellValue.FromNumber(14.3));
        SetInitialValue("Sheet6!Q75", ExcelModel.Core.CellValue.FromNumber(36.870000000000005));
        SetInitialValue("Sheet6!R75", ExcelModel.Core.CellValue.FromNumber(35.53725));
        SetInitialValue("Sheet6!S75", ExcelModel.Core.CellValue.FromNumber(41.552968799999995));
        // Row 75 labels each group as Folia alu1, Folia alu2 and their total, and row 76 bears
        // this out. Z76 47 + AA76 38 = AB76 85, and AC76 53.8 + AD76 43.45 = AE76 97.25. AF75 and
        // AG75 mark the last two columns as kg.
        SetInitialValue("Sheet6!Y75", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet6!Z75", ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!AA75", ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!AB75", ExcelModel.Core.CellValue.FromText("total"));
        SetInitialValue("Sheet6!AC75", ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!AD75", ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!AE75", ExcelModel.Core.CellValue.FromText("total"));
        SetInitialValue("Sheet6!AF75", ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet6!AG75", ExcelModel.Core.CellValue.FromText("kg"));
        // Row 76 repeats the 931 entry, including H76 36.870000000000005 and J76
        // 41.552968799999995 unchanged from Q75 and S75.
        SetInitialValue("Sheet6!B76", ExcelModel.Core.CellValue.FromNumber(931d));
        SetInitialValue("Sheet6!C76", ExcelModel.Core.CellValue.FromNumber(19.5));
        SetInitialValue("Sheet6!D76", ExcelModel.Core.CellValue.FromNumber(12.5d));
        SetInitialValue("Sheet6!E76", ExcelModel.Core.CellValue.FromNumber(32d));
        SetInitialValue("Sheet6!F76", ExcelModel.Core.CellValue.FromNumber(22.57));
        SetInitialValue("Sheet6!G76", ExcelModel.Core.CellValue.FromNumber(14.3));
        SetInitialValue("Sheet6!H76", ExcelModel.Core.CellValue.FromNumber(36.870000000000005));
        SetInitialValue("Sheet6!I76", ExcelModel.Core.CellValue.FromNumber(35.53725));
        SetInitialValue("Sheet6!J76", ExcelModel.Core.CellValue.FromNumber(41.552968799999995));
        // Key 970: 21 + 14 = 35 and 24.28 + 15.8 = 40.08. R76 38.6475 and S76 44.855286 carry
        // floating-point tails.
        SetInitialValue("Sheet6!K76", ExcelModel.Core.CellValue.FromNumber(970d));
        SetInitialValue("Sheet6!L76", ExcelModel.Core.CellValue.FromNumber(21d));
        SetInitialValue("Sheet6!M76", ExcelModel.Core.CellValue.FromNumber(14d));
        SetInitialValue("Sheet6!N76", ExcelModel.Core.CellValue.FromNumber(35d));
        SetInitialValue("Sheet6!O76", ExcelModel.Core.CellValue.FromNumber(24.28));
        SetInitialValue("Sheet6!P76", ExcelModel.Core.CellValue.FromNumber(15.8));
        SetInitialValue("Sheet6!Q76", ExcelModel.Core.CellValue.FromNumber(40.08));
        SetInitialValue("Sheet6!R76", ExcelModel.Core.CellValue.FromNumber(38.647499999999994));
        SetInitialValue("Sheet6!S76", ExcelModel.Core.CellValue.FromNumber(44.85528599999999));
        // Y76..AG76 repeat the 1500 entry of K86..S86 in the same order. That order is the key,
        // the 1.9mm trio from L..N, the 1.6mm trio from O..Q, then R under the 1.9 mm kg heading
        // and S under the 1.6 mm kg heading. These are literals, so they do not follow a change to
        // K86..S86.
        SetInitialValue("Sheet6!Y76", ExcelModel.Core.CellValue.FromNumber(1500d));
        SetInitialValue("Sheet6!Z76", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!AA76", ExcelModel.Core.CellValue.FromNumber(38d));
        SetInitialValue("Sheet6!AB76", ExcelModel.Core.CellValue.FromNumber(85d));
        SetInitialValue("Sheet6!AC76", ExcelModel.Core.CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!AD76", ExcelModel.Core.CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!AE76", ExcelModel.Core.CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!AF76", ExcelModel.Core.CellValue.FromNumber(90.352));
        SetInitialValue("Sheet6!AG76", ExcelModel.Core.CellValue.FromNumber(103.66777));
        // Row 77 repeats the 970 entry from K76..S76.
        SetInitialValue("Sheet6!B77", ExcelModel.Core.CellValue.FromNumber(970d));
        SetInitialValue("Sheet6!C77", ExcelModel.Core.CellValue.FromNumber(21d));
        SetInitialValue("Sheet6!D77", ExcelModel.Core.CellValue.FromNumber(14d));
        SetInitialValue("Sheet6!E77", ExcelModel.Core.CellValue.FromNumber(35d));
        SetInitialValue("Sheet6!F77", ExcelModel.Core.CellValue.FromNumber(24.28));
        SetInitialValue("Sheet6!G77", ExcelModel.Core.CellValue.FromNumber(15.8));
        SetInitialValue("Sheet6!H77", ExcelModel.Core.CellValue.FromNumber(40.08));
        SetInitialValue("Sheet6!I77", ExcelModel.Core.CellValue.FromNumber(38.647499999999994));
        SetInitialValue("Sheet6!J77", ExcelModel.Core.CellValue.FromNumber(44.85528599999999));
        // Key 1000: 22.3 + 15 = 37.3 and 25.78 + 16.9 = 42.68. R77 is 41.04 and S77 is 47.39553.
        SetInitialValue("Sheet6!K77", ExcelModel.Core.CellValue.FromNumber(1000d));
        SetInitialValue("Sheet6!L77", ExcelModel.Core.CellValue.FromNumber(22.3));
        SetInitialValue("Sheet6!M77", ExcelModel.Core.CellValue.FromNumber(15d));
        SetInitialValue("Sheet6!N77", ExcelModel.Core.CellValue.FromNumber(37.3));
        SetInitialValue("Sheet6!O77", ExcelModel.Core.CellValue.FromNumber(25.78));
        SetInitialValue("Sheet6!P77", ExcelModel.Core.CellValue.FromNumber(16.9));
        SetInitialValue("Sheet6!Q77", ExcelModel.Core.CellValue.FromNumber(42.68));
        SetInitialValue("Sheet6!R77", ExcelModel.Core.CellValue.FromNumber(41.04));
        SetInitialValue("Sheet6!S77", ExcelModel.Core.CellValue.FromNumber(47.39553));
        // Row 78 repeats the 1000 entry. Every value matches K77..S77 digit for digit.
        SetInitialValue("Sheet6!B78", ExcelModel.Core.CellValue.FromNumber(1000d));
        SetInitialValue("Sheet6!C78", ExcelModel.Core.CellValue.FromNumber(22.3));
        SetInitialValue("Sheet6!D78", ExcelModel.Core.CellValue.FromNumber(15d));
        SetInitialValue("Sheet6!E78", ExcelModel.Core.CellValue.FromNumber(37.3));
        SetInitialValue("Sheet6!F78", ExcelModel.Core.CellValue.FromNumber(25.78));
        SetInitialValue("Sheet6!G78", ExcelModel.Core.CellValue.FromNumber(16.9));
        SetInitialValue("Sheet6!H78", ExcelModel.Core.CellValue.FromNumber(42.68));
        SetInitialValue("Sheet6!I78", ExcelModel.Core.CellValue.FromNumber(41.04));
        SetInitialValue("Sheet6!J78", ExcelModel.Core.CellValue.FromNumber(47.39553));
        // Key 1100: L78 26.7 + M78 18.2 = N78 44.9. O78 30.73 + P78 21 gives Q78, stored as
        // 51.730000000000004.
        SetInitialValue("Sheet6!K78", ExcelModel.Core.CellValue.FromNumber(1100d));
        SetInitialValue("Sheet6!L78", ExcelModel.Core.CellValue.FromNumber(26.7));
        SetInitialValue("Sheet6!M78", ExcelModel.Core.CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!N78", ExcelModel.Core.CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!O78", ExcelModel.Core.CellValue.FromNumber(30.73));
        SetInitialValue("Sheet6!P78", ExcelModel.Core.CellValue.FromNumber(21d));
        SetInitialValue("Sheet6!Q78", ExcelModel.Core.CellValue.FromNumber(51.730000000000004));
        SetInitialValue("Sheet6!R78", ExcelModel.Core.CellValue.FromNumber(47.845));
        SetInitialValue("Sheet6!S78", ExcelModel.Core.CellValue.FromNumber(56.41993));
        // Y78..AG78 hold the 1541 entry of K87..S87. Z78 50 + AA78 39 = AB78 89, and AC78 57.7 +
        // AD78 44.9 = AE78 102.6. The kg values are 95.01288 and 109.21642709999999, the same
        // digits as R87 and S87.
        SetInitialValue("Sheet6!Y78", ExcelModel.Core.CellValue.FromNumber(1541d));
        SetInitialValue("Sheet6!Z78", ExcelModel.Core.CellValue.FromNumber(50d));
        SetInitialValue("Sheet6!AA78", ExcelModel.Core.CellValue.FromNumber(39d));
        SetInitialValue("Sheet6!AB78", ExcelModel.Core.CellValue.FromNumber(89d));
        SetInitialValue("Sheet6!AC78", ExcelModel.Core.CellValue.FromNumber(57.7));
        SetInitialValue("Sheet6!AD78", ExcelModel.Core.CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!AE78", ExcelModel.Core.CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!AF78", ExcelModel.Core.CellValue.FromNumber(95.01288));
        SetInitialValue("Sheet6!AG78", ExcelModel.Core.CellValue.FromNumber(109.21642709999999));
        // Row 79 repeats the 1100 entry. G79 21 and H79 51.730000000000004 match P78 and Q78.
        SetInitialValue("Sheet6!B79", ExcelModel.Core.CellValue.FromNumber(1100d));
        SetInitialValue("Sheet6!C79", ExcelModel.Core.CellValue.FromNumber(26.7));
        SetInitialValue("Sheet6!D79", ExcelModel.Core.CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!E79", ExcelModel.Core.CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!F79", ExcelModel.Core.CellValue.FromNumber(30.73));
        SetInitialValue("Sheet6!G79", ExcelModel.Core.CellValue.FromNumber(21d));
        SetInitialValue("Sheet6!H79", ExcelModel.Core.CellValue.FromNumber(51.730000000000004));
        SetInitialValue("Sheet6!I79", ExcelModel.Core.CellValue.FromNumber(47.845));
        SetInitialValue("Sheet6!J79", ExcelModel.Core.CellValue.FromNumber(56.41993));
        // Key 1190: 29.1 + 22.1 = 51.2. O79 34.7 + P79 25.98 gives Q79, stored as
        // 60.68000000000001.
        SetInitialValue("Sheet6!K79", ExcelModel.Core.CellValue.FromNumber(1190d));
        SetInitialValue("Sheet6!L79", ExcelModel.Core.CellValue.FromNumber(29.1));
        SetInitialValue("Sheet6!M79", ExcelModel.Core.CellValue.FromNumber(22.1));
        SetInitialValue("Sheet6!N79", ExcelModel.Core.CellValue.FromNumber(51.2));
        SetInitialValue("Sheet6!O79", ExcelModel.Core.CellValue.FromNumber(34.7));
        SetInitialValue("Sheet6!P79", ExcelModel.Core.CellValue.FromNumber(25.98));
        SetInitialValue("Sheet6!Q79", ExcelModel.Core.CellValue.FromNumber(60.68000000000001));
        SetInitialValue("Sheet6!R79", ExcelModel.Core.CellValue.FromNumber(58.9879));
        SetInitialValue("Sheet6!S79", ExcelModel.Core.CellValue.FromNumber(66.480346));
        // Row 80 repeats the 1190 entry from K79..S79.
        SetInitialValue("Sheet6!B80", ExcelModel.Core.CellValue.FromNumber(1190d));
        SetInitialValue("Sheet6!C80", ExcelModel.Core.CellValue.FromNumber(29.1));
        SetInitialValue("Sheet6!D80", ExcelModel.Core.CellValue.FromNumber(22.1));
        SetInitialValue("Sheet6!E80", ExcelModel.Core.CellValue.FromNumber(51.2));
        SetInitialValue("Sheet6!F80", ExcelModel.Core.CellValue.FromNumber(34.7));
        SetInitialValue("Sheet6!G80", ExcelModel.Core.CellValue.FromNumber(25.98));
        SetInitialValue("Sheet6!H80", ExcelModel.Core.CellValue.FromNumber(60.68000000000001));
        SetInitialValue("Sheet6!I80", ExcelModel.Core.CellValue.FromNumber(58.9879));
        SetInitialValue("Sheet6!J80", ExcelModel.Core.CellValue.FromNumber(66.480346));
        // Key 1200 is only 10 above 1190. 29.5 + 22.5 = 52, and 35.3 + 26.55 gives Q80, stored as
        // 61.849999999999994, which is 61.85 up to rounding.
        SetInitialValue("Sheet6!K80", ExcelModel.Core.CellValue.FromNumber(1200d));
        SetInitialValue("Sheet6!L80", ExcelModel.Core.CellValue.FromNumber(29.5));
        SetInitialValue("Sheet6!M80", ExcelModel.Core.CellValue.FromNumber(22.5d));
        SetInitialValue("Sheet6!N80", ExcelModel.Core.CellValue.FromNumber(52d));
        SetInitialValue("Sheet6!O80", ExcelModel.Core.CellValue.FromNumber(35.3));
        SetInitialValue("Sheet6!P80", ExcelModel.Core.CellValue.FromNumber(26.55));
        SetInitialValue("Sheet6!Q80", ExcelModel.Core.CellValue.FromNumber(61.849999999999994));
        SetInitialValue("Sheet6!R80", ExcelModel.Core.CellValue.FromNumber(60.226));
        SetInitialValue("Sheet6!S80", ExcelModel.Core.CellValue.FromNumber(67.59817000000001));
        // X80 and Y80 both hold 1500, and Z80..AG80 match row 76 value for value. The side table
        // therefore carries the 1500 entry twice. X80 is the only X cell this method sets.
        SetInitialValue("Sheet6!X80", ExcelModel.Core.CellValue.FromNumber(1500d));
        SetInitialValue("Sheet6!Y80", ExcelModel.Core.CellValue.FromNumber(1500d));
        SetInitialValue("Sheet6!Z80", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!AA80", ExcelModel.Core.CellValue.FromNumber(38d));
        SetInitialValue("Sheet6!AB80", ExcelModel.Core.CellValue.FromNumber(85d));
        SetInitialValue("Sheet6!AC80", ExcelModel.Core.CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!AD80", ExcelModel.Core.CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!AE80", ExcelModel.Core.CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!AF80", ExcelModel.Core.CellValue.FromNumber(90.352));
        SetInitialValue("Sheet6!AG80", ExcelModel.Core.CellValue.FromNumber(103.66777));
        // Row 81 repeats the 1200 entry, including the rounded H81 and J81 values from Q80 and
        // S80.
        SetInitialValue("Sheet6!B81", ExcelModel.Core.CellValue.FromNumber(1200d));
        SetInitialValue("Sheet6!C81", ExcelModel.Core.CellValue.FromNumber(29.5));
        SetInitialValue("Sheet6!D81", ExcelModel.Core.CellValue.FromNumber(22.5d));
        SetInitialValue("Sheet6!E81", ExcelModel.Core.CellValue.FromNumber(52d));
        SetInitialValue("Sheet6!F81", ExcelModel.Core.CellValue.FromNumber(35.3));
        SetInitialValue("Sheet6!G81", ExcelModel.Core.CellValue.FromNumber(26.55));
        SetInitialValue("Sheet6!H81", ExcelModel.Core.CellValue.FromNumber(61.849999999999994));
        SetInitialValue("Sheet6!I81", ExcelModel.Core.CellValue.FromNumber(60.226));
        SetInitialValue("Sheet6!J81", ExcelModel.Core.CellValue.FromNumber(67.59817000000001));
        // Key 1236: 34 + 24 = 58 and 38.6 + 27.08 = 65.68. R81 is 64.3138 and S81 is 72.0348856.
        SetInitialValue("Sheet6!K81", ExcelModel.Core.CellValue.FromNumber(1236d));
        SetInitialValue("Sheet6!L81", ExcelModel.Core.CellValue.FromNumber(34d));
        SetInitialValue("Sheet6!M81", ExcelModel.Core.CellValue.FromNumber(24d));
        SetInitialValue("Sheet6!N81", ExcelModel.Core.CellValue.FromNumber(58d));
        SetInitialValue("Sheet6!O81", ExcelModel.Core.CellValue.FromNumber(38.6));
        SetInitialValue("Sheet6!P81", ExcelModel.Core.CellValue.FromNumber(27.08));
        SetInitialValue("Sheet6!Q81", ExcelModel.Core.CellValue.FromNumber(65.68));
        SetInitialValue("Sheet6!R81", ExcelModel.Core.CellValue.FromNumber(64.3138));
        SetInitialValue("Sheet6!S81", ExcelModel.Core.CellValue.FromNumber(72.0348856));
        // Row 82 repeats the 1236 entry from K81..S81.
        SetInitialValue("Sheet6!B82", ExcelModel.Core.CellValue.FromNumber(1236d));
        SetInitialValue("Sheet6!C82", ExcelModel.Core.CellValue.FromNumber(34d));
        SetInitialValue("Sheet6!D82", ExcelModel.Core.CellValue.FromNumber(24d));
        SetInitialValue("Sheet6!E82", ExcelModel.Core.CellValue.FromNumber(58d));
        SetInitialValue("Sheet6!F82", ExcelModel.Core.CellValue.FromNumber(38.6));
        SetInitialValue("Sheet6!G82", ExcelModel.Core.CellValue.FromNumber(27.08));
        SetInitialValue("Sheet6!H82", ExcelModel.Core.CellValue.FromNumber(65.68));
        SetInitialValue("Sheet6!I82", ExcelModel.Core.CellValue.FromNumber(64.3138));
        SetInitialValue("Sheet6!J82", ExcelModel.Core.CellValue.FromNumber(72.0348856));
        // Key 1300: 36 + 27.5 = 63.5 and 41.3 + 31.5 = 72.8. R82 is 71.581 and S82 is 79.92238.
        SetInitialValue("Sheet6!K82", ExcelModel.Core.CellValue.FromNumber(1300d));
        SetInitialValue("Sheet6!L82", ExcelModel.Core.CellValue.FromNumber(36d));
        SetInitialValue("Sheet6!M82", ExcelModel.Core.CellValue.FromNumber(27.5d));
        SetInitialValue("Sheet6!N82", ExcelModel.Core.CellValue.FromNumber(63.5));
        SetInitialValue("Sheet6!O82", ExcelModel.Core.CellValue.FromNumber(41.3));
        SetInitialValue("Sheet6!P82", ExcelModel.Core.CellValue.FromNumber(31.5));
        SetInitialValue("Sheet6!Q82", ExcelModel.Core.CellValue.FromNumber(72.8));
        SetInitialValue("Sheet6!R82", ExcelModel.Core.CellValue.FromNumber(71.581));
        SetInitialValue("Sheet6!S82", ExcelModel.Core.CellValue.FromNumber(79.92238));
        // Row 83 repeats the 1300 entry from K82..S82.
        SetInitialValue("Sheet6!B83", ExcelModel.Core.CellValue.FromNumber(1300d));
        SetInitialValue("Sheet6!C83", ExcelModel.Core.CellValue.FromNumber(36d));
        SetInitialValue("Sheet6!D83", ExcelModel.Core.CellValue.FromNumber(27.5d));
        SetInitialValue("Sheet6!E83", ExcelModel.Core.CellValue.FromNumber(63.5));
        SetInitialValue("Sheet6!F83", ExcelModel.Core.CellValue.FromNumber(41.3));
        SetInitialValue("Sheet6!G83", ExcelModel.Core.CellValue.FromNumber(31.5));
        SetInitialValue("Sheet6!H83", ExcelModel.Core.CellValue.FromNumber(72.8));
        SetInitialValue("Sheet6!I83", ExcelModel.Core.CellValue.FromNumber(71.581));
        SetInitialValue("Sheet6!J83", ExcelModel.Core.CellValue.FromNumber(79.92238));
        // Key 1305: M83 27.5 equals M82 27.5, so a third value can stay level between neighbouring
        // keys while the key rises. 36.5 + 27.5 = 64 and 41.6 + 31.7 = 73.3.
        SetInitialValue("Sheet6!K83", ExcelModel.Core.CellValue.FromNumber(1305d));
        SetInitialValue("Sheet6!L83", ExcelModel.Core.CellValue.FromNumber(36.5));
        SetInitialValue("Sheet6!M83", ExcelModel.Core.CellValue.FromNumber(27.5d));
        SetInitialValue("Sheet6!N83", ExcelModel.Core.CellValue.FromNumber(64d));
        SetInitialValue("Sheet6!O83", ExcelModel.Core.CellValue.FromNumber(41.6));
        SetInitialValue("Sheet6!P83", ExcelModel.Core.CellValue.FromNumber(31.7));
        SetInitialValue("Sheet6!Q83", ExcelModel.Core.CellValue.FromNumber(73.3));
        SetInitialValue("Sheet6!R83", ExcelModel.Core.CellValue.FromNumber(71.96329999999999));
        SetInitialValue("Sheet6!S83", ExcelModel.Core.CellValue.FromNumber(80.46190100000001));
        // Row 84 repeats the 1305 entry. I84 71.96329999999999 and J84 80.46190100000001 keep the
        // rounded digits of R83 and S83.
        SetInitialValue("Sheet6!B84", ExcelModel.Core.CellValue.FromNumber(1305d));
        SetInitialValue("Sheet6!C84", ExcelModel.Core.CellValue.FromNumber(36.5));
        SetInitialValue("Sheet6!D84", ExcelModel.Core.CellValue.FromNumber(27.5d));
        SetInitialValue("Sheet6!E84", ExcelModel.Core.CellValue.FromNumber(64d));
        SetInitialValue("Sheet6!F84", ExcelModel.Core.CellValue.FromNumber(41.6));
        SetInitialValue("Sheet6!G84", ExcelModel.Core.CellValue.FromNumber(31.7));
        SetInitialValue("Sheet6!H84", ExcelModel.Core.CellValue.FromNumber(73.3));
        SetInitialValue("Sheet6!I84", ExcelModel.Core.CellValue.FromNumber(71.96329999999999));
        SetInitialValue("Sheet6!J84", ExcelModel.Core.CellValue.FromNumber(80.46190100000001));
        // Key 1400: 41 + 32 = 73. 47.45 + 37.1 gives Q84, stored as 84.55000000000001.
        SetInitialValue("Sheet6!K84", ExcelModel.Core.CellValue.FromNumber(1400d));
        SetInitialValue("Sheet6!L84", ExcelModel.Core.CellValue.FromNumber(41d));
        SetInitialValue("Sheet6!M84", ExcelModel.Core.CellValue.FromNumber(32d));
        SetInitialValue("Sheet6!N84", ExcelModel.Core.CellValue.FromNumber(73d));
        SetInitialValue("Sheet6!O84", ExcelModel.Core.CellValue.FromNumber(47.45));
        SetInitialValue("Sheet6!P84", ExcelModel.Core.CellValue.FromNumber(37.1));
        SetInitialValue("Sheet6!Q84", ExcelModel.Core.CellValue.FromNumber(84.55000000000001));
        SetInitialValue("Sheet6!R84", ExcelModel.Core.CellValue.FromNumber(79.227));
        SetInitialValue("Sheet6!S84", ExcelModel.Core.CellValue.FromNumber(90.7128));
        // Row 85 repeats the 1400 entry from K84..S84.
        SetInitialValue("Sheet6!B85", ExcelModel.Core.CellValue.FromNumber(1400d));
        SetInitialValue("Sheet6!C85", ExcelModel.Core.CellValue.FromNumber(41d));
        SetInitialValue("Sheet6!D85", ExcelModel.Core.CellValue.FromNumber(32d));
        SetInitialValue("Sheet6!E85", ExcelModel.Core.CellValue.FromNumber(73d));
        SetInitialValue("Sheet6!F85", ExcelModel.Core.CellValue.FromNumber(47.45));
        SetInitialValue("Sheet6!G85", ExcelModel.Core.CellValue.FromNumber(37.1));
        SetInitialValue("Sheet6!H85", ExcelModel.Core.CellValue.FromNumber(84.55000000000001));
        SetInitialValue("Sheet6!I85", ExcelModel.Core.CellValue.FromNumber(79.227));
        SetInitialValue("Sheet6!J85", ExcelModel.Core.CellValue.FromNumber(90.7128));
        // Key 1485: 46 + 37 = 83. 52.8 + 42.4 gives Q85, stored as 95.19999999999999, which is
        // 95.2 up to rounding.
        SetInitialValue("Sheet6!K85", ExcelModel.Core.CellValue.FromNumber(1485d));
        SetInitialValue("Sheet6!L85", ExcelModel.Core.CellValue.FromNumber(46d));
        SetInitialValue("Sheet6!M85", ExcelModel.Core.CellValue.FromNumber(37d));
        SetInitialValue("Sheet6!N85", ExcelModel.Core.CellValue.FromNumber(83d));
        SetInitialValue("Sheet6!O85", ExcelModel.Core.CellValue.FromNumber(52.8));
        SetInitialValue("Sheet6!P85", ExcelModel.Core.CellValue.FromNumber(42.4));
        SetInitialValue("Sheet6!Q85", ExcelModel.Core.CellValue.FromNumber(95.19999999999999));
        SetInitialValue("Sheet6!R85", ExcelModel.Core.CellValue.FromNumber(88.68324999999999));
        SetInitialValue("Sheet6!S85", ExcelModel.Core.CellValue.FromNumber(101.7245245));
        // AA85..AD85 head a second side table. Its rows are keyed by wave height instead of by the
        // ladder key, and its columns are Folia alu1, Folia alu2 and kg. It has no total column.
        SetInitialValue("Sheet6!AA85", ExcelModel.Core.CellValue.FromText("wave height"));
        SetInitialValue("Sheet6!AB85", ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!AC85", ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!AD85", ExcelModel.Core.CellValue.FromText("kg"));
        // Row 86 repeats the 1485 entry from K85..S85.
        SetInitialValue("Sheet6!B86", ExcelModel.Core.CellValue.FromNumber(1485d));
        SetInitialValue("Sheet6!C86", ExcelModel.Core.CellValue.FromNumber(46d));
        SetInitialValue("Sheet6!D86", ExcelModel.Core.CellValue.FromNumber(37d));
        SetInitialValue("Sheet6!E86", ExcelModel.Core.CellValue.FromNumber(83d));
        SetInitialValue("Sheet6!F86", ExcelModel.Core.CellValue.FromNumber(52.8));
        SetInitialValue("Sheet6!G86", ExcelModel.Core.CellValue.FromNumber(42.4));
        SetInitialValue("Sheet6!H86", ExcelModel.Core.CellValue.FromNumber(95.19999999999999));
        SetInitialValue("Sheet6!I86", ExcelModel.Core.CellValue.FromNumber(88.68324999999999));
        SetInitialValue("Sheet6!J86", ExcelModel.Core.CellValue.FromNumber(101.7245245));
        // Key 1500 is the entry that both side tables copy. 47 + 38 = 85 and 53.8 + 43.45 = 97.25,
        // with R86 90.352 and S86 103.66777.
        SetInitialValue("Sheet6!K86", ExcelModel.Core.CellValue.FromNumber(1500d));
        SetInitialValue("Sheet6!L86", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!M86", ExcelModel.Core.CellValue.FromNumber(38d));
        SetInitialValue("Sheet6!N86", ExcelModel.Core.CellValue.FromNumber(85d));
        SetInitialValue("Sheet6!O86", ExcelModel.Core.CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!P86", ExcelModel.Core.CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!Q86", ExcelModel.Core.CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!R86", ExcelModel.Core.CellValue.FromNumber(90.352));
        SetInitialValue("Sheet6!S86", ExcelModel.Core.CellValue.FromNumber(103.66777));
        // For wave height 1.6 the row takes the 1500 entry's 1.6mm pair, O86 53.8 and P86 43.45,
        // with S86 103.66777 as kg. These match AC76, AD76 and AG76. The total Q86 97.25 is not
        // carried.
        SetInitialValue("Sheet6!AA86", ExcelModel.Core.CellValue.FromNumber(1.6));
        SetInitialValue("Sheet6!AB86", ExcelModel.Core.CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!AC86", ExcelModel.Core.CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!AD86", ExcelModel.Core.CellValue.FromNumber(103.66777));
        // Row 87 repeats the 1500 entry from K86..S86.
        SetInitialValue("Sheet6!B87", ExcelModel.Core.CellValue.FromNumber(1500d));
        SetInitialValue("Sheet6!C87", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!D87", ExcelModel.Core.CellValue.FromNumber(38d));
        SetInitialValue("Sheet6!E87", ExcelModel.Core.CellValue.FromNumber(85d));
        SetInitialValue("Sheet6!F87", ExcelModel.Core.CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!G87", ExcelModel.Core.CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!H87", ExcelModel.Core.CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!I87", ExcelModel.Core.CellValue.FromNumber(90.352));
        SetInitialValue("Sheet6!J87", ExcelModel.Core.CellValue.FromNumber(103.66777));
        // Key 1541: 50 + 39 = 89 and 57.7 + 44.9 = 102.6. R87 is 95.01288 and S87 is
        // 109.21642709999999, which Y78..AG78 repeat.
        SetInitialValue("Sheet6!K87", ExcelModel.Core.CellValue.FromNumber(1541d));
        SetInitialValue("Sheet6!L87", ExcelModel.Core.CellValue.FromNumber(50d));
        SetInitialValue("Sheet6!M87", ExcelModel.Core.CellValue.FromNumber(39d));
        SetInitialValue("Sheet6!N87", ExcelModel.Core.CellValue.FromNumber(89d));
        SetInitialValue("Sheet6!O87", ExcelModel.Core.CellValue.FromNumber(57.7));
        SetInitialValue("Sheet6!P87", ExcelModel.Core.CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!Q87", ExcelModel.Core.CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!R87", ExcelModel.Core.CellValue.FromNumber(95.01288));
        SetInitialValue("Sheet6!S87", ExcelModel.Core.CellValue.FromNumber(109.21642709999999));
        // For wave height 1.9 the row takes L86 47, M86 38 and R86 90.352 of the same 1500 entry,
        // matching Z76, AA76 and AF76. Both rows of this table describe key 1500 and differ only
        // in which column group they read.
        SetInitialValue("Sheet6!AA87", ExcelModel.Core.CellValue.FromNumber(1.9));
        SetInitialValue("Sheet6!AB87", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!AC87", ExcelModel.Core.CellValue.FromNumber(38d));
        SetInitialValue("Sheet6!AD87", ExcelModel.Core.CellValue.FromNumber(90.352));
        // Row 88 repeats the 1541 entry from K87..S87.
        SetInitialValue("Sheet6!B88", ExcelModel.Core.CellValue.FromNumber(1541d));
        SetInitialValue("Sheet6!C88", ExcelModel.Core.CellValue.FromNumber(50d));
        SetInitialValue("Sheet6!D88", ExcelModel.Core.CellValue.FromNumber(39d));
        SetInitialValue("Sheet6!E88", ExcelModel.Core.CellValue.FromNumber(89d));
        SetInitialValue("Sheet6!F88", ExcelModel.Core.CellValue.FromNumber(57.7));
        SetInitialValue("Sheet6!G88", ExcelModel.Core.CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!H88", ExcelModel.Core.CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!I88", ExcelModel.Core.CellValue.FromNumber(95.01288));
        SetInitialValue("Sheet6!J88", ExcelModel.Core.CellValue.FromNumber(109.21642709999999));
        // Key 1600: 54 + 42 = 96 and 62.4 + 48.4 = 110.8. R88 is 101.72 and S88 is
        // 117.20107999999999.
        SetInitialValue("Sheet6!K88", ExcelModel.Core.CellValue.FromNumber(1600d));
        SetInitialValue("Sheet6!L88", ExcelModel.Core.CellValue.FromNumber(54d));
        SetInitialValue("Sheet6!M88", ExcelModel.Core.CellValue.FromNumber(42d));
        SetInitialValue("Sheet6!N88", ExcelModel.Core.CellValue.FromNumber(96d));
        SetInitialValue("Sheet6!O88", ExcelModel.Core.CellValue.FromNumber(62.4));
        SetInitialValue("Sheet6!P88", ExcelModel.Core.CellValue.FromNumber(48.4));
        SetInitialValue("Sheet6!Q88", ExcelModel.Core.CellValue.FromNumber(110.8));
        SetInitialValue("Sheet6!R88", ExcelModel.Core.CellValue.FromNumber(101.72));
        SetInitialValue("Sheet6!S88", ExcelModel.Core.CellValue.FromNumber(117.20107999999999));
        // Row 89 repeats the 1600 entry from K88..S88.
        SetInitialValue("Sheet6!B89", ExcelModel.Core.CellValue.FromNumber(1600d));
        SetInitialValue("Sheet6!C89", ExcelModel.Core.CellValue.FromNumber(54d));
        SetInitialValue("Sheet6!D89", ExcelModel.Core.CellValue.FromNumber(42d));
        SetInitialValue("Sheet6!E89", ExcelModel.Core.CellValue.FromNumber(96d));
        SetInitialValue("Sheet6!F89", ExcelModel.Core.CellValue.FromNumber(62.4));
        SetInitialValue("Sheet6!G89", ExcelModel.Core.CellValue.FromNumber(48.4));
        SetInitialValue("Sheet6!H89", ExcelModel.Core.CellValue.FromNumber(110.8));
        SetInitialValue("Sheet6!I89", ExcelModel.Core.CellValue.FromNumber(101.72));
        SetInitialValue("Sheet6!J89", ExcelModel.Core.CellValue.FromNumber(117.20107999999999));
        // Key 1680: 60 + 46 = 106 and 69.2 + 53 = 122.2. R89 is 112.7872 and S89 is 128.9188.
        SetInitialValue("Sheet6!K89", ExcelModel.Core.CellValue.FromNumber(1680d));
        SetInitialValue("Sheet6!L89", ExcelModel.Core.CellValue.FromNumber(60d));
        SetInitialValue("Sheet6!M89", ExcelModel.Core.CellValue.FromNumber(46d));
        SetInitialValue("Sheet6!N89", ExcelModel.Core.CellValue.FromNumber(106d));
        SetInitialValue("Sheet6!O89", ExcelModel.Core.CellValue.FromNumber(69.2));
        SetInitialValue("Sheet6!P89", ExcelModel.Core.CellValue.FromNumber(53d));
        SetInitialValue("Sheet6!Q89", ExcelModel.Core.CellValue.FromNumber(122.2));
        SetInitialValue("Sheet6!R89", ExcelModel.Core.CellValue.FromNumber(112.7872));
        SetInitialValue("Sheet6!S89", ExcelModel.Core.CellValue.FromNumber(128.9188));
        // Row 90 repeats the 1680 entry from K89..S89.
        SetInitialValue("Sheet6!B90", ExcelModel.Core.CellValue.FromNumber(1680d));
        SetInitialValue("Sheet6!C90", ExcelModel.Core.CellValue.FromNumber(60d));
        SetInitialValue("Sheet6!D90", ExcelModel.Core.CellValue.FromNumber(46d));
        SetInitialValue("Sheet6!E90", ExcelModel.Core.CellValue.FromNumber(106d));
        SetInitialValue("Sheet6!F90", ExcelModel.Core.CellValue.FromNumber(69.2));
        SetInitialValue("Sheet6!G90", ExcelModel.Core.CellValue.FromNumber(53d));
        SetInitialValue("Sheet6!H90", ExcelModel.Core.CellValue.FromNumber(122.2));
        SetInitialValue("Sheet6!I90", ExcelModel.Core.CellValue.FromNumber(112.7872));
        SetInitialValue("Sheet6!J90", ExcelModel.Core.CellValue.FromNumber(128.9188));
        // Key 1700: 62 + 47 = 109 and 71.1 + 54 = 125.1. R90 is 115.554 and S90 is 131.84823.
        SetInitialValue("Sheet6!K90", ExcelModel.Core.CellValue.FromNumber(1700d));
        SetInitialValue("Sheet6!L90", ExcelModel.Core.CellValue.FromNumber(62d));
        SetInitialValue("Sheet6!M90", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!N90", ExcelModel.Core.CellValue.FromNumber(109d));
        SetInitialValue("Sheet6!O90", ExcelModel.Core.CellValue.FromNumber(71.1));
        SetInitialValue("Sheet6!P90", ExcelModel.Core.CellValue.FromNumber(54d));
        SetInitialValue("Sheet6!Q90", ExcelModel.Core.CellValue.FromNumber(125.1));
        SetInitialValue("Sheet6!R90", ExcelModel.Core.CellValue.FromNumber(115.554));
        SetInitialValue("Sheet6!S90", ExcelModel.Core.CellValue.FromNumber(131.84823));
        // Row 91 repeats the 1700 entry from K90..S90.
        SetInitialValue("Sheet6!B91", ExcelModel.Core.CellValue.FromNumber(1700d));
        SetInitialValue("Sheet6!C91", ExcelModel.Core.CellValue.FromNumber(62d));
        SetInitialValue("Sheet6!D91", ExcelModel.Core.CellValue.FromNumber(47d));
        SetInitialValue("Sheet6!E91", ExcelModel.Core.CellValue.FromNumber(109d));
        SetInitialValue("Sheet6!F91", ExcelModel.Core.CellValue.FromNumber(71.1));
        SetInitialValue("Sheet6!G91", ExcelModel.Core.CellValue.FromNumber(54d));
        SetInitialValue("Sheet6!H91", ExcelModel.Core.CellValue.FromNumber(125.1));
        SetInitialValue("Sheet6!I91", ExcelModel.Core.CellValue.FromNumber(115.554));
        SetInitialValue("Sheet6!J91", ExcelModel.Core.CellValue.FromNumber(131.84823));
        // Key 1800: 68 + 53 = 121. P91 61.480000000000004 is 61.48 up to rounding, and O91 78.88
        // plus it gives Q91 140.36. R91 131.01500000000001 also carries a rounding tail.
        SetInitialValue("Sheet6!K91", ExcelModel.Core.CellValue.FromNumber(1800d));
        SetInitialValue("Sheet6!L91", ExcelModel.Core.CellValue.FromNumber(68d));
        SetInitialValue("Sheet6!M91", ExcelModel.Core.CellValue.FromNumber(53d));
        SetInitialValue("Sheet6!N91", ExcelModel.Core.CellValue.FromNumber(121d));
        SetInitialValue("Sheet6!O91", ExcelModel.Core.CellValue.FromNumber(78.88));
        SetInitialValue("Sheet6!P91", ExcelModel.Core.CellValue.FromNumber(61.480000000000004));
        SetInitialValue("Sheet6!Q91", ExcelModel.Core.CellValue.FromNumber(140.36));
        SetInitialValue("Sheet6!R91", ExcelModel.Core.CellValue.FromNumber(131.01500000000001));
        SetInitialValue("Sheet6!S91", ExcelModel.Core.CellValue.FromNumber(149.77775));
        // Row 92 repeats the 1800 entry. G92 and I92 keep the rounded digits of P91 and R91.
        SetInitialValue("Sheet6!B92", ExcelModel.Core.CellValue.FromNumber(1800d));
        SetInitialValue("Sheet6!C92", ExcelModel.Core.CellValue.FromNumber(68d));
        SetInitialValue("Sheet6!D92", ExcelModel.Core.CellValue.FromNumber(53d));
        SetInitialValue("Sheet6!E92", ExcelModel.Core.CellValue.FromNumber(121d));
        SetInitialValue("Sheet6!F92", ExcelModel.Core.CellValue.FromNumber(78.88));
        SetInitialValue("Sheet6!G92", ExcelModel.Core.CellValue.FromNumber(61.480000000000004));
        SetInitialValue("Sheet6!H92", ExcelModel.Core.CellValue.FromNumber(140.36));
        SetInitialValue("Sheet6!I92", ExcelModel.Core.CellValue.FromNumber(131.01500000000001));
        SetInitialValue("Sheet6!J92", ExcelModel.Core.CellValue.FromNumber(149.77775));
        // Key 1845: 71 + 56 = 127 and 81.5 + 64.1 = 145.6. R92 is 138.2573 and S92 is 158.0664485.
        SetInitialValue("Sheet6!K92", ExcelModel.Core.CellValue.FromNumber(1845d));
        SetInitialValue("Sheet6!L92", ExcelModel.Core.CellValue.FromNumber(71d));
        SetInitialValue("Sheet6!M92", ExcelModel.Core.CellValue.FromNumber(56d));
        SetInitialValue("Sheet6!N92", ExcelModel.Core.CellValue.FromNumber(127d));
        SetInitialValue("Sheet6!O92", ExcelModel.Core.CellValue.FromNumber(81.5));
        SetInitialValue("Sheet6!P92", ExcelModel.Core.CellValue.FromNumber(64.1));
        SetInitialValue("Sheet6!Q92", ExcelModel.Core.CellValue.FromNumber(145.6));
        SetInitialValue("Sheet6!R92", ExcelModel.Core.CellValue.FromNumber(138.25730000000001));
        SetInitialValue("Sheet6!S92", ExcelModel.Core.CellValue.FromNumber(158.0664485));
        // Row 93 repeats the 1845 entry from K92..S92.
        SetInitialValue("Sheet6!B93", ExcelModel.Core.CellValue.FromNumber(1845d));
        SetInitialValue("Sheet6!C93", ExcelModel.Core.CellValue.FromNumber(71d));
        SetInitialValue("Sheet6!D93", ExcelModel.Core.CellValue.FromNumber(56d));
        SetInitialValue("Sheet6!E93", ExcelModel.Core.CellValue.FromNumber(127d));
        SetInitialValue("Sheet6!F93", ExcelModel.Core.CellValue.FromNumber(81.5));
        SetInitialValue("Sheet6!G93", ExcelModel.Core.CellValue.FromNumber(64.1));
        SetInitialValue("Sheet6!H93", ExcelModel.Core.CellValue.FromNumber(145.6));
        SetInitialValue("Sheet6!I93", ExcelModel.Core.CellValue.FromNumber(138.25730000000001));
        SetInitialValue("Sheet6!J93", ExcelModel.Core.CellValue.FromNumber(158.0664485));
        // Key 1870: 73 + 57 = 130 and 84.1 + 65.6 = 149.7. R93 is 142.28079999999997 and S93 is
        // 162.671281.
        SetInitialValue("Sheet6!K93", ExcelModel.Core.CellValue.FromNumber(1870d));
        SetInitialValue("Sheet6!L93", ExcelModel.Core.CellValue.FromNumber(73d));
        SetInitialValue("Sheet6!M93", ExcelModel.Core.CellValue.FromNumber(57d));
        SetInitialValue("Sheet6!N93", ExcelModel.Core.CellValue.FromNumber(130d));
        SetInitialValue("Sheet6!O93", ExcelModel.Core.CellValue.FromNumber(84.1));
        SetInitialValue("Sheet6!P93", ExcelModel.Core.CellValue.FromNumber(65.6));
        SetInitialValue("Sheet6!Q93", ExcelModel.Core.CellValue.FromNumber(149.7));
        SetInitialValue("Sheet6!R93", ExcelModel.Core.CellValue.FromNumber(142.28079999999997));
        SetInitialValue("Sheet6!S93", ExcelModel.Core.CellValue.FromNumber(162.671281));
        // Row 94 repeats the 1870 entry from K93..S93.
        SetInitialValue("Sheet6!B94", ExcelModel.Core.CellValue.FromNumber(1870d));
        SetInitialValue("Sheet6!C94", ExcelModel.Core.CellValue.FromNumber(73d));
        SetInitialValue("Sheet6!D94", ExcelModel.Core.CellValue.FromNumber(57d));
        SetInitialValue("Sheet6!E94", ExcelModel.Core.CellValue.FromNumber(130d));
        SetInitialValue("Sheet6!F94", ExcelModel.Core.CellValue.FromNumber(84.1));
        SetInitialValue("Sheet6!G94", ExcelModel.Core.CellValue.FromNumber(65.6));
        SetInitialValue("Sheet6!H94", ExcelModel.Core.CellValue.FromNumber(149.7));
        SetInitialValue("Sheet6!I94", ExcelModel.Core.CellValue.FromNumber(142.28079999999997));
        SetInitialValue("Sheet6!J94", ExcelModel.Core.CellValue.FromNumber(162.671281));
        // Key 1900: 77 + 59 = 136 and 87.6 + 67.2 = 154.8. S94 168.19708000000003 is the largest
        // kg value this method sets.
        SetInitialValue("Sheet6!K94", ExcelModel.Core.CellValue.FromNumber(1900d));
        SetInitialValue("Sheet6!L94", ExcelModel.Core.CellValue.FromNumber(77d));
        SetInitialValue("Sheet6!M94", ExcelModel.Core.CellValue.FromNumber(59d));
        SetInitialValue("Sheet6!N94", ExcelModel.Core.CellValue.FromNumber(136d));
        SetInitialValue("Sheet6!O94", ExcelModel.Core.CellValue.FromNumber(87.6));
        SetInitialValue("Sheet6!P94", ExcelModel.Core.CellValue.FromNumber(67.2));
        SetInitialValue("Sheet6!Q94", ExcelModel.Core.CellValue.FromNumber(154.8));
        SetInitialValue("Sheet6!R94", ExcelModel.Core.CellValue.FromNumber(147.109));
        SetInitialValue("Sheet6!S94", ExcelModel.Core.CellValue.FromNumber(168.19708000000003));
        // Row 95 repeats the 1900 entry from K94..S94. It is the last full B..J run written here.
        SetInitialValue("Sheet6!B95", ExcelModel.Core.CellValue.FromNumber(1900d));
        SetInitialValue("Sheet6!C95", ExcelModel.Core.CellValue.FromNumber(77d));
        SetInitialValue("Sheet6!D95", ExcelModel.Core.CellValue.FromNumber(59d));
        SetInitialValue("Sheet6!E95", ExcelModel.Core.CellValue.FromNumber(136d));
        SetInitialValue("Sheet6!F95", ExcelModel.Core.CellValue.FromNumber(87.6));
        SetInitialValue("Sheet6!G95", ExcelModel.Core.CellValue.FromNumber(67.2));
        SetInitialValue("Sheet6!H95", ExcelModel.Core.CellValue.FromNumber(154.8));
        SetInitialValue("Sheet6!I95", ExcelModel.Core.CellValue.FromNumber(147.109));
        SetInitialValue("Sheet6!J95", ExcelModel.Core.CellValue.FromNumber(168.19708000000003));
        // K95..M95 set key 1940 with L95 80 and M95 62. These are the last cells this method
        // writes, so no N..S values for key 1940 are set here.
        SetInitialValue("Sheet6!K95", ExcelModel.Core.CellValue.FromNumber(1940d));
        SetInitialValue("Sheet6!L95", ExcelModel.Core.CellValue.FromNumber(80d));
        SetInitialValue("Sheet6!M95", ExcelModel.Core.CellValue.FromNumber(62d));
    }
#endregion
}
}
