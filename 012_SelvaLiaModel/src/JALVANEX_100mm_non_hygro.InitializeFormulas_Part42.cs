/*
 * Seeds the model with fixed starting values for cells. Each call passes SetInitialValue a cell
 * address, written as sheet name, "!", column letters and row number, together with a CellValue
 * that holds text, a number, or nothing. The sheet3 part is a table of wheel sizes in which each
 * row pairs a text label with diameter, area and mass figures, followed by column headings,
 * aluminium properties and exchanger dimensions. The SFC_12_CALC part stores labelled supply and
 * extract inputs, precomputed moist-air results, geometry, and motor settings. No formula is
 * attached, so derived figures stay consistent only if they are recomputed by hand when an input
 * changes.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using ExcelModel.Core;

#pragma warning disable CS0219

namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
			/// <summary>
			/// Only registers values: it returns nothing and has no branches or loops. No address
			/// is set twice within this method, so reordering the calls does not change what gets
			/// registered. Numbers keep full double precision, including binary rounding residue
			/// such as 21.700000000000003, so any equality test against these cells needs a small
			/// tolerance.
			/// </summary>
			private void InitializeFormulas_Part42()
    {
        // Row 63 gets only its W column here. In the table rows that follow, column A holds a text
        // label, B a diameter figure, and G through W the area and mass figures named by the
        // headings written later in rows 84 and 85.
        SetInitialValue("sheet3!W63", CellValue.FromNumber(0));
        // Row 64 sets every column. C64 is B64 divided by 1000 (1680 → 1.68). K64 is G64 plus I64
        // (31.8 + 22.9 = 54.7), L64 is H64 plus J64 (167.4477 + 120.5834 = 288.0312), P64 is N64
        // plus O64 (32 + 23.5 = 55.5), and U64 is S64 plus T64 (13.4 + 8.3 = 21.7).
        SetInitialValue("sheet3!A64", CellValue.FromText("SF - 1680"));
        SetInitialValue("sheet3!B64", CellValue.FromNumber(1680));
        SetInitialValue("sheet3!C64", CellValue.FromNumber(1.68));
        SetInitialValue("sheet3!G64", CellValue.FromNumber(31.8));
        SetInitialValue("sheet3!H64", CellValue.FromNumber(167.44773840240111));
        SetInitialValue("sheet3!I64", CellValue.FromNumber(22.9));
        SetInitialValue("sheet3!J64", CellValue.FromNumber(120.58343425833287));
        SetInitialValue("sheet3!K64", CellValue.FromNumber(54.7));
        SetInitialValue("sheet3!L64", CellValue.FromNumber(288.031172660734));
        // M, Q, V and W are zero for this row, while the N, O, S and T pairs are non-zero and
        // their sums sit in P and U.
        SetInitialValue("sheet3!M64", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N64", CellValue.FromNumber(32));
        SetInitialValue("sheet3!O64", CellValue.FromNumber(23.5));
        SetInitialValue("sheet3!P64", CellValue.FromNumber(55.5));
        SetInitialValue("sheet3!Q64", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R64", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S64", CellValue.FromNumber(13.4));
        SetInitialValue("sheet3!T64", CellValue.FromNumber(8.3));
        // The trailing digits are the binary floating-point sum of 13.4 and 8.3. The literal keeps
        // that sum exactly as computed rather than a rounded 21.7.
        SetInitialValue("sheet3!U64", CellValue.FromNumber(21.700000000000003));
        SetInitialValue("sheet3!V64", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W64", CellValue.FromNumber(0));
        // This label ends in a space, so an exact text match on "SF - 1700" without the space will
        // not find it. Rows 65 to 67 set no C value. Of the columns after L they fill only P, R, U
        // and W, each with zero.
        SetInitialValue("sheet3!A65", CellValue.FromText("SF - 1700 "));
        SetInitialValue("sheet3!B65", CellValue.FromNumber(1700));
        SetInitialValue("sheet3!G65", CellValue.FromNumber(32.5));
        // The fixed factor still holds: 32.5 × 5.26565 ≈ 171.1337 and 23.3 × 5.26565 ≈ 122.6897.
        // Their sum, 293.8234, is stored in L65, and 32.5 + 23.3 = 55.8 is stored in K65.
        SetInitialValue("sheet3!H65", CellValue.FromNumber(171.13369490811434));
        SetInitialValue("sheet3!I65", CellValue.FromNumber(23.3));
        SetInitialValue("sheet3!J65", CellValue.FromNumber(122.68969511874045));
        SetInitialValue("sheet3!K65", CellValue.FromNumber(55.8));
        SetInitialValue("sheet3!L65", CellValue.FromNumber(293.8233900268548));
        SetInitialValue("sheet3!P65", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R65", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U65", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W65", CellValue.FromNumber(0));
        // The number in this label differs from its B value of 1769, which the "SF - nnnn" labels
        // do not do, so a search by label and a search by diameter give unrelated keys. SF-76
        // (1921) and SF-83 (2099) below follow the same pattern.
        SetInitialValue("sheet3!A66", CellValue.FromText("SF-70"));
        SetInitialValue("sheet3!B66", CellValue.FromNumber(1769));
        SetInitialValue("sheet3!G66", CellValue.FromNumber(34.7));
        SetInitialValue("sheet3!H66", CellValue.FromNumber(182.71812964035595));
        SetInitialValue("sheet3!I66", CellValue.FromNumber(25.7));
        SetInitialValue("sheet3!J66", CellValue.FromNumber(135.3272602811858));
        // 60.400000000000006 is the binary sum of 34.7 and 25.7. L66 is likewise H66 plus J66
        // (182.7181 + 135.3273 ≈ 318.0454).
        SetInitialValue("sheet3!K66", CellValue.FromNumber(60.400000000000006));
        SetInitialValue("sheet3!L66", CellValue.FromNumber(318.04538992154176));
        SetInitialValue("sheet3!P66", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R66", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U66", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W66", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A67", CellValue.FromText("SF - 1800"));
        SetInitialValue("sheet3!B67", CellValue.FromNumber(1800));
        // Row 67 repeats the reduced column set of rows 65 and 66: K67 = 36 + 26.7 = 62.7, and L67
        // = 189.5635 + 140.5929 = 330.1564.
        SetInitialValue("sheet3!G67", CellValue.FromNumber(36));
        SetInitialValue("sheet3!H67", CellValue.FromNumber(189.5634774366805));
        SetInitialValue("sheet3!I67", CellValue.FromNumber(26.7));
        SetInitialValue("sheet3!J67", CellValue.FromNumber(140.5929124322047));
        SetInitialValue("sheet3!K67", CellValue.FromNumber(62.7));
        SetInitialValue("sheet3!L67", CellValue.FromNumber(330.1563898688852));
        SetInitialValue("sheet3!P67", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R67", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U67", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W67", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A68", CellValue.FromText("SF - 1870"));
        SetInitialValue("sheet3!B68", CellValue.FromNumber(1870));
        // Row 68 again fills every column. C68 = 1870 / 1000 = 1.87, P68 = 37.5 + 27.5 = 65, and
        // U68 = 16.2 + 10.6 = 26.8, which is stored as 26.799999999999997. M, Q, R, V and W stay
        // at zero.
        SetInitialValue("sheet3!C68", CellValue.FromNumber(1.87));
        SetInitialValue("sheet3!G68", CellValue.FromNumber(38.5));
        SetInitialValue("sheet3!H68", CellValue.FromNumber(202.72760781422778));
        SetInitialValue("sheet3!I68", CellValue.FromNumber(28.5));
        SetInitialValue("sheet3!J68", CellValue.FromNumber(150.07108630403874));
        SetInitialValue("sheet3!K68", CellValue.FromNumber(67));
        SetInitialValue("sheet3!L68", CellValue.FromNumber(352.79869411826655));
        SetInitialValue("sheet3!M68", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N68", CellValue.FromNumber(37.5));
        SetInitialValue("sheet3!O68", CellValue.FromNumber(27.5));
        SetInitialValue("sheet3!P68", CellValue.FromNumber(65));
        SetInitialValue("sheet3!Q68", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R68", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S68", CellValue.FromNumber(16.2));
        SetInitialValue("sheet3!T68", CellValue.FromNumber(10.6));
        SetInitialValue("sheet3!U68", CellValue.FromNumber(26.799999999999997));
        SetInitialValue("sheet3!V68", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W68", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A69", CellValue.FromText("SF - 1900"));
        SetInitialValue("sheet3!B69", CellValue.FromNumber(1900));
        SetInitialValue("sheet3!C69", CellValue.FromNumber(1.9));
        SetInitialValue("sheet3!G69", CellValue.FromNumber(39.7));
        SetInitialValue("sheet3!H69", CellValue.FromNumber(209.04639039545046));
        SetInitialValue("sheet3!I69", CellValue.FromNumber(29.4));
        SetInitialValue("sheet3!J69", CellValue.FromNumber(154.81017323995573));
        SetInitialValue("sheet3!K69", CellValue.FromNumber(69.1));
        SetInitialValue("sheet3!L69", CellValue.FromNumber(363.8565636354062));
        // Row 69 is the only row in this method with non-zero M, Q and V figures (78.27, 89.27 and
        // 82.6). These columns sit under the totalMass headings of row 85, and Q69 exceeds M69 by
        // exactly 11. The matrix sums still hold: P69 = 37.6 + 27.5 = 65.1 and U69 = 18 + 12 = 30.
        SetInitialValue("sheet3!M69", CellValue.FromNumber(78.27));
        SetInitialValue("sheet3!N69", CellValue.FromNumber(37.6));
        SetInitialValue("sheet3!O69", CellValue.FromNumber(27.5));
        SetInitialValue("sheet3!P69", CellValue.FromNumber(65.1));
        SetInitialValue("sheet3!Q69", CellValue.FromNumber(89.27));
        SetInitialValue("sheet3!R69", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S69", CellValue.FromNumber(18));
        SetInitialValue("sheet3!T69", CellValue.FromNumber(12));
        SetInitialValue("sheet3!U69", CellValue.FromNumber(30));
        SetInitialValue("sheet3!V69", CellValue.FromNumber(82.6));
        SetInitialValue("sheet3!W69", CellValue.FromNumber(0));
        // Rows 70 through 77 set only the label, B, and the G to L group, leaving C and every
        // column from M onward unset in this method. The same sums apply, for example K70 = 40.5 +
        // 30 = 70.5 and L70 = 213.2589 + 157.9696 = 371.2285.
        SetInitialValue("sheet3!A70", CellValue.FromText("SF-76"));
        SetInitialValue("sheet3!B70", CellValue.FromNumber(1921));
        SetInitialValue("sheet3!G70", CellValue.FromNumber(40.5));
        SetInitialValue("sheet3!H70", CellValue.FromNumber(213.25891211626558));
        SetInitialValue("sheet3!I70", CellValue.FromNumber(30));
        SetInitialValue("sheet3!J70", CellValue.FromNumber(157.96956453056708));
        SetInitialValue("sheet3!K70", CellValue.FromNumber(70.5));
        SetInitialValue("sheet3!L70", CellValue.FromNumber(371.22847664683263));
        SetInitialValue("sheet3!A71", CellValue.FromText("SF - 1930"));
        SetInitialValue("sheet3!B71", CellValue.FromNumber(1930));
        SetInitialValue("sheet3!G71", CellValue.FromNumber(41.4));
        SetInitialValue("sheet3!H71", CellValue.FromNumber(217.9979990521826));
        SetInitialValue("sheet3!I71", CellValue.FromNumber(30.5));
        SetInitialValue("sheet3!J71", CellValue.FromNumber(160.60239060607654));
        SetInitialValue("sheet3!K71", CellValue.FromNumber(71.9));
        SetInitialValue("sheet3!L71", CellValue.FromNumber(378.60038965825913));
        // The table is not ordered strictly by label style: "SF - nnnn" rows and "SF-nn" rows are
        // interleaved, while B rises from 1680 in row 64 to 2400 in row 77. Any lookup that
        // assumes ascending diameter can rely on that rise only within these rows.
        SetInitialValue("sheet3!A72", CellValue.FromText("SF - 2000"));
        SetInitialValue("sheet3!B72", CellValue.FromNumber(2000));
        SetInitialValue("sheet3!G72", CellValue.FromNumber(43.8));
        SetInitialValue("sheet3!H72", CellValue.FromNumber(230.63556421462795));
        SetInitialValue("sheet3!I72", CellValue.FromNumber(32.6));
        SetInitialValue("sheet3!J72", CellValue.FromNumber(171.66026012321623));
        SetInitialValue("sheet3!K72", CellValue.FromNumber(76.4));
        SetInitialValue("sheet3!L72", CellValue.FromNumber(402.2958243378442));
        SetInitialValue("sheet3!A73", CellValue.FromText("SF-83"));
        SetInitialValue("sheet3!B73", CellValue.FromNumber(2099));
        SetInitialValue("sheet3!G73", CellValue.FromNumber(48));
        SetInitialValue("sheet3!H73", CellValue.FromNumber(252.75130324890733));
        SetInitialValue("sheet3!I73", CellValue.FromNumber(36.5));
        SetInitialValue("sheet3!J73", CellValue.FromNumber(192.19630351218996));
        SetInitialValue("sheet3!K73", CellValue.FromNumber(84.5));
        SetInitialValue("sheet3!L73", CellValue.FromNumber(444.9476067610973));
        SetInitialValue("sheet3!A74", CellValue.FromText("SF - 2200"));
        SetInitialValue("sheet3!B74", CellValue.FromNumber(2200));
        SetInitialValue("sheet3!G74", CellValue.FromNumber(52.5));
        SetInitialValue("sheet3!H74", CellValue.FromNumber(276.4467379284924));
        SetInitialValue("sheet3!I74", CellValue.FromNumber(40.5));
        // J74 is bit-for-bit the same double as H70. Both come from 40.5 times the shared factor
        // (I74 and G70 are each 40.5), which shows the factor depends only on the value, not on
        // the row or on whether the column is H or J.
        SetInitialValue("sheet3!J74", CellValue.FromNumber(213.25891211626558));
        SetInitialValue("sheet3!K74", CellValue.FromNumber(93));
        SetInitialValue("sheet3!L74", CellValue.FromNumber(489.70565004475793));
        SetInitialValue("sheet3!A75", CellValue.FromText("SF - 2240"));
        SetInitialValue("sheet3!B75", CellValue.FromNumber(2240));
        SetInitialValue("sheet3!G75", CellValue.FromNumber(54));
        SetInitialValue("sheet3!H75", CellValue.FromNumber(284.34521615502075));
        SetInitialValue("sheet3!I75", CellValue.FromNumber(42.3));
        SetInitialValue("sheet3!J75", CellValue.FromNumber(222.73708598809958));
        SetInitialValue("sheet3!K75", CellValue.FromNumber(96.3));
        SetInitialValue("sheet3!L75", CellValue.FromNumber(507.08230214312033));
        SetInitialValue("sheet3!A76", CellValue.FromText("SF - 2335"));
        SetInitialValue("sheet3!B76", CellValue.FromNumber(2335));
        SetInitialValue("sheet3!G76", CellValue.FromNumber(59));
        SetInitialValue("sheet3!H76", CellValue.FromNumber(310.67347691011526));
        SetInitialValue("sheet3!I76", CellValue.FromNumber(45.7));
        SetInitialValue("sheet3!J76", CellValue.FromNumber(240.64030330156388));
        SetInitialValue("sheet3!K76", CellValue.FromNumber(104.7));
        SetInitialValue("sheet3!L76", CellValue.FromNumber(551.3137802116792));
        SetInitialValue("sheet3!A77", CellValue.FromText("SF - 2400"));
        SetInitialValue("sheet3!B77", CellValue.FromNumber(2400));
        SetInitialValue("sheet3!G77", CellValue.FromNumber(63));
        SetInitialValue("sheet3!H77", CellValue.FromNumber(331.7360855141909));
        SetInitialValue("sheet3!I77", CellValue.FromNumber(47.8));
        SetInitialValue("sheet3!J77", CellValue.FromNumber(251.69817281870354));
        SetInitialValue("sheet3!K77", CellValue.FromNumber(110.8));
        SetInitialValue("sheet3!L77", CellValue.FromNumber(583.4342583328944));
        // The SFC rows start here. In each of them B equals the number in the label times 25.4 (25
        // × 25.4 = 635, 41 × 25.4 = 1041.4), and the residue in 1041.3999999999999 and
        // 1168.3999999999999 comes from that multiplication. Rows 78, 79, 80, 82 and 83 set every
        // column from M to W to zero.
        SetInitialValue("sheet3!A78", CellValue.FromText("SFC - 25"));
        SetInitialValue("sheet3!B78", CellValue.FromNumber(635));
        SetInitialValue("sheet3!G78", CellValue.FromNumber(4.25));
        SetInitialValue("sheet3!H78", CellValue.FromNumber(22.379021641830338));
        SetInitialValue("sheet3!I78", CellValue.FromNumber(2.3));
        SetInitialValue("sheet3!J78", CellValue.FromNumber(12.110999947343476));
        SetInitialValue("sheet3!K78", CellValue.FromNumber(6.55));
        SetInitialValue("sheet3!L78", CellValue.FromNumber(34.490021589173814));
        SetInitialValue("sheet3!M78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!O78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!P78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!Q78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!T78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!V78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W78", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A79", CellValue.FromText("SFC - 30"));
        SetInitialValue("sheet3!B79", CellValue.FromNumber(762));
        // The G to L sums still hold at small sizes: K79 = 7.4 + 4.6 = 12, and L79 = 38.9658 +
        // 24.2220 ≈ 63.1878.
        SetInitialValue("sheet3!G79", CellValue.FromNumber(7.4));
        SetInitialValue("sheet3!H79", CellValue.FromNumber(38.96582591753988));
        SetInitialValue("sheet3!I79", CellValue.FromNumber(4.6));
        SetInitialValue("sheet3!J79", CellValue.FromNumber(24.221999894686952));
        SetInitialValue("sheet3!K79", CellValue.FromNumber(12));
        SetInitialValue("sheet3!L79", CellValue.FromNumber(63.18782581222683));
        SetInitialValue("sheet3!M79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!O79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!P79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!Q79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!T79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!V79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W79", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A80", CellValue.FromText("SFC - 36"));
        SetInitialValue("sheet3!B80", CellValue.FromNumber(914.4));
        SetInitialValue("sheet3!G80", CellValue.FromNumber(9.2));
        SetInitialValue("sheet3!H80", CellValue.FromNumber(48.443999789373905));
        SetInitialValue("sheet3!I80", CellValue.FromNumber(6.1));
        SetInitialValue("sheet3!J80", CellValue.FromNumber(32.12047812121531));
        SetInitialValue("sheet3!K80", CellValue.FromNumber(15.299999999999999));
        SetInitialValue("sheet3!L80", CellValue.FromNumber(80.5644779105892));
        SetInitialValue("sheet3!M80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!O80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!P80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!Q80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!T80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!V80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W80", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A81", CellValue.FromText("SFC - 41"));
        SetInitialValue("sheet3!B81", CellValue.FromNumber(1041.3999999999999));
        SetInitialValue("sheet3!G81", CellValue.FromNumber(15.3));
        SetInitialValue("sheet3!H81", CellValue.FromNumber(80.56447791058922));
        SetInitialValue("sheet3!I81", CellValue.FromNumber(11.2));
        SetInitialValue("sheet3!J81", CellValue.FromNumber(58.97530409141171));
        SetInitialValue("sheet3!K81", CellValue.FromNumber(26.5));
        SetInitialValue("sheet3!L81", CellValue.FromNumber(139.53978200200092));
        SetInitialValue("sheet3!M81", CellValue.FromNumber(0));
        // Row 81 is the only SFC row here with non-zero wheels figures: P81 = 18.8 + 11.5 = 30.3
        // and U81 = 8.5 + 5 = 13.5. Its totalMass columns M, Q and V stay zero.
        SetInitialValue("sheet3!N81", CellValue.FromNumber(18.8));
        SetInitialValue("sheet3!O81", CellValue.FromNumber(11.5));
        SetInitialValue("sheet3!P81", CellValue.FromNumber(30.3));
        SetInitialValue("sheet3!Q81", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R81", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S81", CellValue.FromNumber(8.5));
        SetInitialValue("sheet3!T81", CellValue.FromNumber(5));
        SetInitialValue("sheet3!U81", CellValue.FromNumber(13.5));
        SetInitialValue("sheet3!V81", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W81", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A82", CellValue.FromText("SFC - 46"));
        SetInitialValue("sheet3!B82", CellValue.FromNumber(1168.3999999999999));
        SetInitialValue("sheet3!G82", CellValue.FromNumber(15.8));
        SetInitialValue("sheet3!H82", CellValue.FromNumber(83.19730398609867));
        SetInitialValue("sheet3!I82", CellValue.FromNumber(11.8));
        SetInitialValue("sheet3!J82", CellValue.FromNumber(62.13469538202306));
        SetInitialValue("sheet3!K82", CellValue.FromNumber(27.6));
        SetInitialValue("sheet3!L82", CellValue.FromNumber(145.33199936812173));
        SetInitialValue("sheet3!M82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!O82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!P82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!Q82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!T82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!V82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W82", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A83", CellValue.FromText("SFC - 52"));
        SetInitialValue("sheet3!B83", CellValue.FromNumber(1320.8));
        SetInitialValue("sheet3!G83", CellValue.FromNumber(21.4));
        SetInitialValue("sheet3!H83", CellValue.FromNumber(112.68495603180452));
        SetInitialValue("sheet3!I83", CellValue.FromNumber(14.6));
        SetInitialValue("sheet3!J83", CellValue.FromNumber(76.87852140487598));
        SetInitialValue("sheet3!K83", CellValue.FromNumber(36));
        // L83 = 112.6850 + 76.8785 and is the same double as H67. K83 and G67 are both 36, and the
        // fixed factor maps 36 to 189.5635 either way.
        SetInitialValue("sheet3!L83", CellValue.FromNumber(189.5634774366805));
        SetInitialValue("sheet3!M83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!O83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!P83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!Q83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!T83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!V83", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W83", CellValue.FromNumber(0));
        // Row 84 tags each data column with a group name. B to E, G to J, and L are "sizegroups",
        // while K, M, P, Q, U and V are "wheels". Row 85 then names each column, so the two rows
        // form a two-level heading over the table above. A, F, N, O, R, S, T and W get no heading
        // in either row.
        SetInitialValue("sheet3!B84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!C84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!D84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!E84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!G84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!H84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!I84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!J84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!K84", CellValue.FromText("wheels"));
        SetInitialValue("sheet3!L84", CellValue.FromText("sizegroups"));
        SetInitialValue("sheet3!M84", CellValue.FromText("wheels"));
        SetInitialValue("sheet3!P84", CellValue.FromText("wheels"));
        SetInitialValue("sheet3!Q84", CellValue.FromText("wheels"));
        SetInitialValue("sheet3!U84", CellValue.FromText("wheels"));
        SetInitialValue("sheet3!V84", CellValue.FromText("wheels"));
        SetInitialValue("sheet3!B85", CellValue.FromText("diameter"));
        // These names match the data above. m_diameter is diameter over 1000. The matrix in K is
        // alu1 plus alu2, heatTransferArea in L is the sum of the two area columns, and the P and
        // U matrix columns are N + O and S + T. No table row in this method sets D or E, so coef1
        // and coef2 have headings only.
        SetInitialValue("sheet3!C85", CellValue.FromText("m_diameter"));
        SetInitialValue("sheet3!D85", CellValue.FromText("coef1"));
        SetInitialValue("sheet3!E85", CellValue.FromText("coef2"));
        SetInitialValue("sheet3!G85", CellValue.FromText("alu1"));
        SetInitialValue("sheet3!H85", CellValue.FromText("heatTransferAreaAlu1"));
        SetInitialValue("sheet3!I85", CellValue.FromText("alu2"));
        SetInitialValue("sheet3!J85", CellValue.FromText("heatTransferAreaAlu2"));
        SetInitialValue("sheet3!K85", CellValue.FromText("matrix"));
        // This heading text carries a trailing space, so a lookup by column name must include that
        // space to match.
        SetInitialValue("sheet3!L85", CellValue.FromText("heatTransferArea "));
        SetInitialValue("sheet3!M85", CellValue.FromText("totalMass"));
        SetInitialValue("sheet3!P85", CellValue.FromText("matrix"));
        SetInitialValue("sheet3!Q85", CellValue.FromText("totalMass"));
        SetInitialValue("sheet3!U85", CellValue.FromText("matrix"));
        SetInitialValue("sheet3!V85", CellValue.FromText("totalMass"));
        // The aluminium block uses a title row (88 and 89), a quantity row (90), a unit row (91)
        // and a value row (92). The H column has a unit in row 91 but no name in row 90.
        SetInitialValue("sheet3!E88", CellValue.FromText("Properties of aluminium "));
        SetInitialValue("sheet3!E89", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
        SetInitialValue("sheet3!E90", CellValue.FromText("density"));
        SetInitialValue("sheet3!F90", CellValue.FromText(" specific heat capacity "));
        SetInitialValue("sheet3!G90", CellValue.FromText(" thermal conductivity "));
        SetInitialValue("sheet3!I90", CellValue.FromText("plate thickness"));
        SetInitialValue("sheet3!E91", CellValue.FromText("kg/m^3,"));
        SetInitialValue("sheet3!F91", CellValue.FromText("J/kg K;"));
        SetInitialValue("sheet3!G91", CellValue.FromText("W/m K,\u00A0"));
        SetInitialValue("sheet3!H91", CellValue.FromText("W/m2 K,\u00A0"));
        SetInitialValue("sheet3!I91", CellValue.FromText("mm"));
        SetInitialValue("sheet3!J91", CellValue.FromText("m"));
        // The row 92 values line up with the units above: 2713 kg/m^3, 890 J/kg K and 220 W/m K.
        // J92 is I92 converted from mm to m (0.07 / 1000), and the residue in
        // 0.00007000000000000001 comes from that division. H92 is G92 divided by J92, 220 /
        // 0.00007 ≈ 3142857.14 W/m2 K, so changing the thickness means recomputing both J92 and
        // H92.
        SetInitialValue("sheet3!E92", CellValue.FromNumber(2713));
        SetInitialValue("sheet3!F92", CellValue.FromNumber(890));
        SetInitialValue("sheet3!G92", CellValue.FromNumber(220));
        SetInitialValue("sheet3!H92", CellValue.FromNumber(3142857.142857143));
        SetInitialValue("sheet3!I92", CellValue.FromNumber(0.07));
        SetInitialValue("sheet3!J92", CellValue.FromNumber(0.00007000000000000001));
        // The exchanger dimensions come as mm and m pairs on row 97: 3.2 mm → 0.0032 m, 100 mm →
        // 0.1 m and 1.2 mm → 0.0012 m, each m value being the mm value over 1000. Both forms are
        // stored, so a change must update both cells of the pair.
        SetInitialValue("sheet3!E94", CellValue.FromText("dimension of exchanger"));
        SetInitialValue("sheet3!F95", CellValue.FromText("channel matrix(lp)"));
        SetInitialValue("sheet3!H95", CellValue.FromText("length"));
        SetInitialValue("sheet3!J95", CellValue.FromText("channel height (lh)"));
        SetInitialValue("sheet3!F96", CellValue.FromText("mm"));
        SetInitialValue("sheet3!G96", CellValue.FromText("m"));
        SetInitialValue("sheet3!H96", CellValue.FromText("mm"));
        SetInitialValue("sheet3!I96", CellValue.FromText("m"));
        SetInitialValue("sheet3!J96", CellValue.FromText("mm"));
        SetInitialValue("sheet3!K96", CellValue.FromText("m"));
        SetInitialValue("sheet3!F97", CellValue.FromNumber(3.2));
        SetInitialValue("sheet3!G97", CellValue.FromNumber(0.0032));
        SetInitialValue("sheet3!H97", CellValue.FromNumber(100));
        SetInitialValue("sheet3!I97", CellValue.FromNumber(0.1));
        SetInitialValue("sheet3!J97", CellValue.FromNumber(1.2));
        SetInitialValue("sheet3!K97", CellValue.FromNumber(0.0012));
        // The SFC_12_CALC sheet has a supply block in columns B to F (temperature t21) and an
        // extract block in G to K (t11). Each block gives a quantity name, a symbol, a value and a
        // unit, and columns F and K carry the standardised reference values. Columns L to O hold
        // exchanger geometry and pressure, and R to U the drive and motor settings.
        SetInitialValue("SFC_12_CALC!B2", CellValue.FromText("supply"));
        SetInitialValue("SFC_12_CALC!F2", CellValue.FromText("standarded (norm)"));
        SetInitialValue("SFC_12_CALC!G2", CellValue.FromText("extract"));
        SetInitialValue("SFC_12_CALC!K2", CellValue.FromText("standarded (norm)"));
        SetInitialValue("SFC_12_CALC!A3", CellValue.FromText("Precalculate"));
        SetInitialValue("SFC_12_CALC!B3", CellValue.FromText("standared vol. flow"));
        SetInitialValue("SFC_12_CALC!C3", CellValue.FromText("V"));
        SetInitialValue("SFC_12_CALC!D3", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!E3", CellValue.FromText("Nm3/h"));
        SetInitialValue("SFC_12_CALC!G3", CellValue.FromText("vol. flow"));
        SetInitialValue("SFC_12_CALC!H3", CellValue.FromText("V"));
        SetInitialValue("SFC_12_CALC!I3", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!J3", CellValue.FromText("Nm3/h"));
        SetInitialValue("SFC_12_CALC!S3", CellValue.FromText("C"));
        SetInitialValue("SFC_12_CALC!B4", CellValue.FromText("ratio of density scaling"));
        // The density scaling ratios, 1.0470 for supply and 1.0096 for extract, are stored as
        // finished numbers. Nothing in this method links them to the temperatures or humidities
        // below, so they do not follow changes to those inputs.
        SetInitialValue("SFC_12_CALC!D4", CellValue.FromNumber(1.0470084974093266));
        SetInitialValue("SFC_12_CALC!G4", CellValue.FromText("ratio of density scaling"));
        SetInitialValue("SFC_12_CALC!I4", CellValue.FromNumber(1.0096153367875649));
        SetInitialValue("SFC_12_CALC!N4", CellValue.FromText("mm"));
        SetInitialValue("SFC_12_CALC!O4", CellValue.FromText("m"));
        SetInitialValue("SFC_12_CALC!S4", CellValue.FromText("NH"));
        SetInitialValue("SFC_12_CALC!B5", CellValue.FromText("actual Vol. flow"));
        SetInitialValue("SFC_12_CALC!C5", CellValue.FromText("Va"));
        SetInitialValue("SFC_12_CALC!D5", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!E5", CellValue.FromText("m3/h"));
        SetInitialValue("SFC_12_CALC!G5", CellValue.FromText("actual Vol. flow"));
        SetInitialValue("SFC_12_CALC!H5", CellValue.FromText("Va"));
        SetInitialValue("SFC_12_CALC!I5", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!J5", CellValue.FromText("m3/h"));
        SetInitialValue("SFC_12_CALC!L5", CellValue.FromText("length exchanger"));
        SetInitialValue("SFC_12_CALC!M5", CellValue.FromText("H"));
        // Geometry in columns N and O repeats the mm and m pattern of sheet3: length 100 mm = 0.1
        // m, wheel diameter 635 mm = 0.635 m (the B value of the SFC - 25 row), height 1.2 mm, and
        // half wave length 1.6 mm. N9 repeats the 100 mm length without an m counterpart.
        SetInitialValue("SFC_12_CALC!N5", CellValue.FromNumber(100));
        SetInitialValue("SFC_12_CALC!O5", CellValue.FromNumber(0.1));
        SetInitialValue("SFC_12_CALC!R5", CellValue.FromText("RPM"));
        SetInitialValue("SFC_12_CALC!S5", CellValue.FromText("rpm"));
        // T6 = T5 / 60, so 10 rpm becomes 0.16666666666666666 rps. Both are literals, so changing
        // the speed means updating both cells.
        SetInitialValue("SFC_12_CALC!T5", CellValue.FromNumber(10));
        SetInitialValue("SFC_12_CALC!D6", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!E6", CellValue.FromText("m3/s"));
        SetInitialValue("SFC_12_CALC!F6", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!I6", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!J6", CellValue.FromText("m3/s"));
        SetInitialValue("SFC_12_CALC!K6", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!L6", CellValue.FromText("diameter of wheel"));
        SetInitialValue("SFC_12_CALC!M6", CellValue.FromText("d"));
        SetInitialValue("SFC_12_CALC!N6", CellValue.FromNumber(635));
        SetInitialValue("SFC_12_CALC!O6", CellValue.FromNumber(0.635));
        SetInitialValue("SFC_12_CALC!S6", CellValue.FromText("rps"));
        SetInitialValue("SFC_12_CALC!T6", CellValue.FromNumber(0.16666666666666666));
        SetInitialValue("SFC_12_CALC!B7", CellValue.FromText("mass flow"));
        SetInitialValue("SFC_12_CALC!C7", CellValue.FromText("m"));
        SetInitialValue("SFC_12_CALC!D7", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!E7", CellValue.FromText("kg/s"));
        SetInitialValue("SFC_12_CALC!G7", CellValue.FromText("mass flow"));
        SetInitialValue("SFC_12_CALC!H7", CellValue.FromText("m"));
        SetInitialValue("SFC_12_CALC!I7", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!J7", CellValue.FromText("kg/s"));
        SetInitialValue("SFC_12_CALC!L7", CellValue.FromText("height"));
        SetInitialValue("SFC_12_CALC!M7", CellValue.FromText("lh"));
        SetInitialValue("SFC_12_CALC!N7", CellValue.FromNumber(1.2));
        SetInitialValue("SFC_12_CALC!O7", CellValue.FromNumber(0.0012));
        SetInitialValue("SFC_12_CALC!R7", CellValue.FromText("ratio of sine(h/l) of wave"));
        SetInitialValue("SFC_12_CALC!S7", CellValue.FromText("α"));
        // T7 is N7 / N8 = 1.2 / 1.6 = 0.75, the height over half wave length ratio labelled α. The
        // stored 0.7499999999999999 is the double produced by that division, not a rounded 0.75.
        SetInitialValue("SFC_12_CALC!T7", CellValue.FromNumber(0.7499999999999999));
        SetInitialValue("SFC_12_CALC!D8", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!E8", CellValue.FromText("kg/h"));
        SetInitialValue("SFC_12_CALC!I8", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!J8", CellValue.FromText("kg/h"));
        SetInitialValue("SFC_12_CALC!L8", CellValue.FromText("wave length/2"));
        SetInitialValue("SFC_12_CALC!M8", CellValue.FromText("lp"));
        SetInitialValue("SFC_12_CALC!N8", CellValue.FromNumber(1.6));
        SetInitialValue("SFC_12_CALC!O8", CellValue.FromNumber(0.0016));
        SetInitialValue("SFC_12_CALC!R8", CellValue.FromText("Voltage"));
        // The voltage in T8 is text rather than a number, so it can be shown but not used in
        // arithmetic. Its unit sits separately in U8.
        SetInitialValue("SFC_12_CALC!T8", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
        SetInitialValue("SFC_12_CALC!U8", CellValue.FromText("V"));
        SetInitialValue("SFC_12_CALC!B9", CellValue.FromText("Temperature"));
        SetInitialValue("SFC_12_CALC!C9", CellValue.FromText("t21"));
        // Temperatures appear in °C on row 9 and in kelvin on row 10, each kelvin value being the
        // Celsius value plus 273: 35 → 308 for supply, 24 → 297 for extract, and 20 → 293 for both
        // norm columns. Changing a row 9 value requires the matching row 10 update.
        SetInitialValue("SFC_12_CALC!D9", CellValue.FromNumber(35));
        SetInitialValue("SFC_12_CALC!E9", CellValue.FromText("c"));
        SetInitialValue("SFC_12_CALC!F9", CellValue.FromNumber(20));
        SetInitialValue("SFC_12_CALC!G9", CellValue.FromText("Temperature"));
        SetInitialValue("SFC_12_CALC!H9", CellValue.FromText("t11"));
        SetInitialValue("SFC_12_CALC!I9", CellValue.FromNumber(24));
        SetInitialValue("SFC_12_CALC!J9", CellValue.FromText("c"));
        SetInitialValue("SFC_12_CALC!K9", CellValue.FromNumber(20));
        SetInitialValue("SFC_12_CALC!L9", CellValue.FromText("length exchanger"));
        SetInitialValue("SFC_12_CALC!M9", CellValue.FromText("L"));
        SetInitialValue("SFC_12_CALC!N9", CellValue.FromNumber(100));
        SetInitialValue("SFC_12_CALC!R9", CellValue.FromText("static efficiency of motor"));
        SetInitialValue("SFC_12_CALC!S9", CellValue.FromText("%"));
        SetInitialValue("SFC_12_CALC!T9", CellValue.FromNumber(90));
        SetInitialValue("SFC_12_CALC!D10", CellValue.FromNumber(308));
        SetInitialValue("SFC_12_CALC!E10", CellValue.FromText("K"));
        SetInitialValue("SFC_12_CALC!F10", CellValue.FromNumber(293));
        SetInitialValue("SFC_12_CALC!I10", CellValue.FromNumber(297));
        SetInitialValue("SFC_12_CALC!J10", CellValue.FromText("K"));
        SetInitialValue("SFC_12_CALC!K10", CellValue.FromNumber(293));
        // T10 is the 90 % motor efficiency from T9 expressed as a fraction: 90 / 100 = 0.9.
        SetInitialValue("SFC_12_CALC!T10", CellValue.FromNumber(0.9));
        SetInitialValue("SFC_12_CALC!B11", CellValue.FromText("Relative humidity"));
        SetInitialValue("SFC_12_CALC!C11", CellValue.FromText("Rh"));
        SetInitialValue("SFC_12_CALC!D11", CellValue.FromNumber(50));
        SetInitialValue("SFC_12_CALC!E11", CellValue.FromText("%"));
        SetInitialValue("SFC_12_CALC!G11", CellValue.FromText("Relative humidity"));
        SetInitialValue("SFC_12_CALC!H11", CellValue.FromText("Rh"));
        SetInitialValue("SFC_12_CALC!I11", CellValue.FromNumber(50));
        SetInitialValue("SFC_12_CALC!J11", CellValue.FromText("%"));
        SetInitialValue("SFC_12_CALC!L11", CellValue.FromText("Atm. Pressure"));
        SetInitialValue("SFC_12_CALC!M11", CellValue.FromText("P"));
        // Atmospheric pressure is given three ways that agree: 101325 Pa, 1 atm, and 101.325 kPa
        // (N11 / 1000). The humidity and enthalpy values below are consistent with 101325 Pa.
        SetInitialValue("SFC_12_CALC!N11", CellValue.FromNumber(101325));
        SetInitialValue("SFC_12_CALC!O11", CellValue.FromText("Pa"));
        SetInitialValue("SFC_12_CALC!R11", CellValue.FromText("auxiliary eletric power input"));
        SetInitialValue("SFC_12_CALC!S11", CellValue.FromText("W"));
        SetInitialValue("SFC_12_CALC!T11", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!D12", CellValue.FromNumber(20.36141921238865));
        SetInitialValue("SFC_12_CALC!E12", CellValue.FromText("g/m3"));
        SetInitialValue("SFC_12_CALC!I12", CellValue.FromNumber(11.051937867484996));
        SetInitialValue("SFC_12_CALC!J12", CellValue.FromText("g/m3"));
        SetInitialValue("SFC_12_CALC!L12", CellValue.FromText("Atm. Pressure"));
        SetInitialValue("SFC_12_CALC!M12", CellValue.FromText("P"));
        SetInitialValue("SFC_12_CALC!N12", CellValue.FromNumber(1));
        SetInitialValue("SFC_12_CALC!O12", CellValue.FromText("atm"));
        SetInitialValue("SFC_12_CALC!R12", CellValue.FromText("current"));
        SetInitialValue("SFC_12_CALC!T12", CellValue.Empty);
        SetInitialValue("SFC_12_CALC!B13", CellValue.FromText("absolute humidity"));
        SetInitialValue("SFC_12_CALC!C13", CellValue.FromText("x"));
        // D13 follows the standard relation x = 622 · pv / (P − pv) in g/kg: 622 × 2813.668 /
        // (101325 − 2813.668) ≈ 17.7655 g/kg. I13 gives 9.2985 g/kg the same way from 1492.433 Pa.
        // Row 14 divides each result by 1000 to get kg/kg.
        SetInitialValue("SFC_12_CALC!D13", CellValue.FromNumber(17.76548244557036));
        SetInitialValue("SFC_12_CALC!E13", CellValue.FromText("g/kg"));
        SetInitialValue("SFC_12_CALC!G13", CellValue.FromText("absolute humidity"));
        SetInitialValue("SFC_12_CALC!H13", CellValue.FromText("x"));
        SetInitialValue("SFC_12_CALC!I13", CellValue.FromNumber(9.298504976863422));
        SetInitialValue("SFC_12_CALC!J13", CellValue.FromText("g/kg"));
        SetInitialValue("SFC_12_CALC!L13", CellValue.FromText("Atm. Pressure"));
        SetInitialValue("SFC_12_CALC!M13", CellValue.FromText("P"));
        SetInitialValue("SFC_12_CALC!N13", CellValue.FromNumber(101.325));
        SetInitialValue("SFC_12_CALC!O13", CellValue.FromText("kPa"));
        SetInitialValue("SFC_12_CALC!R13", CellValue.FromText("Filter correction(F)"));
        SetInitialValue("SFC_12_CALC!S13", CellValue.FromText("pa"));
        // The filter correction is set to zero, while the auxiliary power in T11 and the current
        // in T12 are left empty.
        SetInitialValue("SFC_12_CALC!T13", CellValue.FromNumber(0));
        SetInitialValue("SFC_12_CALC!D14", CellValue.FromNumber(0.01776548244557036));
        SetInitialValue("SFC_12_CALC!E14", CellValue.FromText("kg/kg"));
        SetInitialValue("SFC_12_CALC!I14", CellValue.FromNumber(0.00929850497686342));
        SetInitialValue("SFC_12_CALC!J14", CellValue.FromText("kg/kg"));
        SetInitialValue("SFC_12_CALC!L14", CellValue.FromText("Pressure differential"));
        SetInitialValue("SFC_12_CALC!M14", CellValue.FromText("Δp22-11"));
        // The pressure differential Δp22-11 is stored as −250 Pa. The minus sign is part of the
        // value, not implied by the label.
        SetInitialValue("SFC_12_CALC!N14", CellValue.FromNumber(-250));
        SetInitialValue("SFC_12_CALC!O14", CellValue.FromText("pa"));
        SetInitialValue("SFC_12_CALC!B15", CellValue.FromText("partial pressure of water vapour"));
        // D15 is half of about 5627.3 Pa, in line with the 50 % relative humidity in D11. I15 is
        // likewise half of about 2984.9 Pa for the extract side's 50 %. Both feed the humidity
        // values above only as stored literals.
        SetInitialValue("SFC_12_CALC!D15", CellValue.FromNumber(2813.667755122384));
        SetInitialValue("SFC_12_CALC!E15", CellValue.FromText("Pa"));
        SetInitialValue("SFC_12_CALC!G15", CellValue.FromText("partial pressure of water vapour"));
        SetInitialValue("SFC_12_CALC!I15", CellValue.FromNumber(1492.4334674532706));
        SetInitialValue("SFC_12_CALC!J15", CellValue.FromText("Pa"));
        SetInitialValue("SFC_12_CALC!L15", CellValue.FromText("Purge Angle"));
        // The purge angle of 6.5 degrees and the region text "US" are plain inputs. No other value
        // in this method is derived from them.
        SetInitialValue("SFC_12_CALC!N15", CellValue.FromNumber(6.5));
        SetInitialValue("SFC_12_CALC!O15", CellValue.FromText("°"));
        SetInitialValue("SFC_12_CALC!R15", CellValue.FromText("region"));
        SetInitialValue("SFC_12_CALC!T15", CellValue.FromText("US"));
        SetInitialValue("SFC_12_CALC!B16", CellValue.FromText("Enthalpy"));
        // D16 fits the usual moist-air formula h = 1.006·t + x·(2501 + 1.86·t), with x in kg/kg:
        // 1.006 × 35 + 0.0177655 × (2501 + 1.86 × 35) ≈ 35.21 + 45.59 = 80.80 kJ/kg.
        SetInitialValue("SFC_12_CALC!D16", CellValue.FromNumber(80.7980045035781));
        SetInitialValue("SFC_12_CALC!E16", CellValue.FromText("kJ/kg"));
        SetInitialValue("SFC_12_CALC!G16", CellValue.FromText("Enthalpy"));
        // The same formula gives I16 from t = 24 and x = 0.0092985: 24.144 + 23.670 ≈ 47.81 kJ/kg.
        // As a literal it does not follow a change to I9 or I11 until it is recomputed and
        // rewritten here.
        SetInitialValue("SFC_12_CALC!I16", CellValue.FromNumber(47.8146462093026));
    }
}
}
