/*
 * Seeds fixed starting values into Sheet6 for rows 76 to 102 by calling SetInitialValue with
 * numbers built by CellValue.FromNumber and a few labels built by CellValue.FromText; nothing is
 * computed here, so every relationship between cells exists only in the literals. The main block
 * spans columns B to S as two nine-column groups per row, B–J and K–S, and each row's B–J repeats
 * the previous row's K–S, so neighbouring rows share one set of values. In every group the third
 * and sixth columns are the sums of the two columns before each. A side block in columns X to AG
 * holds two bracket rows, a row of values interpolated between them, and two label-headed rows
 * that copy some of those results.
 */
#pragma warning disable
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US
    {
        /// <summary>
        /// Writes cells in row order, left to right, so a change to one number usually has to be
        /// repeated in other cells. For example, a K–S value reappears in the B–J group of the next
        /// row, and the bracket values in Y76 to AG78 reappear in rows 80 and 81. The interpolated
        /// row 80 and the copies in rows 86 and 87 must also agree with those values.
        /// </summary>
        private void InitializeFormulas_Part15()
        {
            // P76 to S76 are the end of row 76's K–S group. G77 to J77 repeat these four values
            // exactly (15.8, 40.2, 42.4876..., 49.38514...), so the two cell sets must change
            // together.
            SetInitialValue("Sheet6!P76", CellValue.FromNumber(15.8d));
            // Q76 is P76 plus the 24.4 held one cell to the left in the repeated group, as F77 +
            // G77 = H77 shows: 24.4 + 15.8 = 40.2.
            SetInitialValue("Sheet6!Q76", CellValue.FromNumber(40.2d));
            // Long tails such as 42.48759999999999 are kept exactly as written. The same literal
            // reappears in I77, so the two cells match bit for bit only if both keep the full
            // digits.
            SetInitialValue("Sheet6!R76", CellValue.FromNumber(42.48759999999999d));
            SetInitialValue("Sheet6!S76", CellValue.FromNumber(49.38513999999999d));
            // Y76 to AG76 are the lower bracket row of the side block. Their values equal K80 to
            // S80 (1200, 31.2, 23.4, 54.6, 36.5, 25.51, 62.01, 66.341, 74.5323), so editing either
            // set without the other breaks that match.
            SetInitialValue("Sheet6!Y76", CellValue.FromNumber(1200.0d));
            SetInitialValue("Sheet6!Z76", CellValue.FromNumber(31.2d));
            SetInitialValue("Sheet6!AA76", CellValue.FromNumber(23.4d));
            // The side block keeps the same sum rule as the main table: AB76 = Z76 + AA76 (31.2 +
            // 23.4 = 54.6), and AE76 = AC76 + AD76 (36.5 + 25.51 = 62.01).
            SetInitialValue("Sheet6!AB76", CellValue.FromNumber(54.599999999999994d));
            SetInitialValue("Sheet6!AC76", CellValue.FromNumber(36.5d));
            SetInitialValue("Sheet6!AD76", CellValue.FromNumber(25.51d));
            SetInitialValue("Sheet6!AE76", CellValue.FromNumber(62.010000000000005d));
            SetInitialValue("Sheet6!AF76", CellValue.FromNumber(66.341d));
            SetInitialValue("Sheet6!AG76", CellValue.FromNumber(74.5323d));
            // Row 77's B–J group repeats row 76's K–S group. Its sums hold: E77 = C77 + D77 (21 +
            // 14 = 35) and H77 = F77 + G77 (24.4 + 15.8 = 40.2).
            SetInitialValue("Sheet6!B77", CellValue.FromNumber(970.0d));
            SetInitialValue("Sheet6!C77", CellValue.FromNumber(21.0d));
            SetInitialValue("Sheet6!D77", CellValue.FromNumber(14.0d));
            SetInitialValue("Sheet6!E77", CellValue.FromNumber(35.0d));
            SetInitialValue("Sheet6!F77", CellValue.FromNumber(24.4d));
            SetInitialValue("Sheet6!G77", CellValue.FromNumber(15.8d));
            SetInitialValue("Sheet6!H77", CellValue.FromNumber(40.2d));
            SetInitialValue("Sheet6!I77", CellValue.FromNumber(42.48759999999999d));
            SetInitialValue("Sheet6!J77", CellValue.FromNumber(49.38513999999999d));
            // K77 begins the upper group of row 77. K is larger than B in each row (1000 versus
            // 970 here), and the K values rise strictly from row to row, from 1000 up to 2400 at
            // K101.
            SetInitialValue("Sheet6!K77", CellValue.FromNumber(1000.0d));
            SetInitialValue("Sheet6!L77", CellValue.FromNumber(23.0d));
            SetInitialValue("Sheet6!M77", CellValue.FromNumber(15.5d));
            // N77 = L77 + M77 (23 + 15.5 = 38.5), and Q77 = O77 + P77 (25.9 + 16.9 = 42.8), the
            // same pattern as the lower group.
            SetInitialValue("Sheet6!N77", CellValue.FromNumber(38.5d));
            SetInitialValue("Sheet6!O77", CellValue.FromNumber(25.9d));
            SetInitialValue("Sheet6!P77", CellValue.FromNumber(16.9d));
            SetInitialValue("Sheet6!Q77", CellValue.FromNumber(42.8d));
            SetInitialValue("Sheet6!R77", CellValue.FromNumber(45.144999999999996d));
            SetInitialValue("Sheet6!S77", CellValue.FromNumber(52.2067d));
            // Row 78's B–J group copies K77 to S77 unchanged, starting at 1000. Each value in the
            // main table, apart from row 77's B column and row 102, therefore sits in two cells
            // one row apart.
            SetInitialValue("Sheet6!B78", CellValue.FromNumber(1000.0d));
            SetInitialValue("Sheet6!C78", CellValue.FromNumber(23.0d));
            SetInitialValue("Sheet6!D78", CellValue.FromNumber(15.5d));
            SetInitialValue("Sheet6!E78", CellValue.FromNumber(38.5d));
            SetInitialValue("Sheet6!F78", CellValue.FromNumber(25.9d));
            SetInitialValue("Sheet6!G78", CellValue.FromNumber(16.9d));
            SetInitialValue("Sheet6!H78", CellValue.FromNumber(42.8d));
            SetInitialValue("Sheet6!I78", CellValue.FromNumber(45.144999999999996d));
            SetInitialValue("Sheet6!J78", CellValue.FromNumber(52.2067d));
            // K78 = 1100. Its group sums are 27 + 18 = 45 for N78 and 30.99 + 21 = 51.99 for Q78,
            // which is stored as 51.989999999999995.
            SetInitialValue("Sheet6!K78", CellValue.FromNumber(1100.0d));
            SetInitialValue("Sheet6!L78", CellValue.FromNumber(27.0d));
            SetInitialValue("Sheet6!M78", CellValue.FromNumber(18.0d));
            SetInitialValue("Sheet6!N78", CellValue.FromNumber(45.0d));
            SetInitialValue("Sheet6!O78", CellValue.FromNumber(30.99d));
            SetInitialValue("Sheet6!P78", CellValue.FromNumber(21.0d));
            SetInitialValue("Sheet6!Q78", CellValue.FromNumber(51.989999999999995d));
            SetInitialValue("Sheet6!R78", CellValue.FromNumber(52.702999999999996d));
            SetInitialValue("Sheet6!S78", CellValue.FromNumber(62.2307d));
            // Y78 to AG78 are the upper bracket row of the side block. They equal K81 to S81
            // (1236, 34, 24, 58, 38.75, 27.08, 65.83, 70.84028, 79.419264).
            SetInitialValue("Sheet6!Y78", CellValue.FromNumber(1236.0d));
            SetInitialValue("Sheet6!Z78", CellValue.FromNumber(34.0d));
            SetInitialValue("Sheet6!AA78", CellValue.FromNumber(24.0d));
            // AB78 = Z78 + AA78 (34 + 24 = 58) and AE78 = AC78 + AD78 (38.75 + 27.08 = 65.83), so
            // both bracket rows obey the sum rule that row 80 inherits.
            SetInitialValue("Sheet6!AB78", CellValue.FromNumber(58.0d));
            SetInitialValue("Sheet6!AC78", CellValue.FromNumber(38.75d));
            SetInitialValue("Sheet6!AD78", CellValue.FromNumber(27.08d));
            SetInitialValue("Sheet6!AE78", CellValue.FromNumber(65.83d));
            SetInitialValue("Sheet6!AF78", CellValue.FromNumber(70.84027999999999d));
            SetInitialValue("Sheet6!AG78", CellValue.FromNumber(79.419264d));
            // Row 79 repeats K78 to S78: 1100, 27, 18, 45, 30.99, 21, 51.99, 52.703, 62.2307.
            SetInitialValue("Sheet6!B79", CellValue.FromNumber(1100.0d));
            SetInitialValue("Sheet6!C79", CellValue.FromNumber(27.0d));
            SetInitialValue("Sheet6!D79", CellValue.FromNumber(18.0d));
            SetInitialValue("Sheet6!E79", CellValue.FromNumber(45.0d));
            SetInitialValue("Sheet6!F79", CellValue.FromNumber(30.99d));
            SetInitialValue("Sheet6!G79", CellValue.FromNumber(21.0d));
            SetInitialValue("Sheet6!H79", CellValue.FromNumber(51.989999999999995d));
            SetInitialValue("Sheet6!I79", CellValue.FromNumber(52.702999999999996d));
            SetInitialValue("Sheet6!J79", CellValue.FromNumber(62.2307d));
            // K79 = 1190 sits between 1100 and 1200. N79 = 30.8 + 22.9 = 53.7 and Q79 = 36 + 24.82
            // = 60.82.
            SetInitialValue("Sheet6!K79", CellValue.FromNumber(1190.0d));
            SetInitialValue("Sheet6!L79", CellValue.FromNumber(30.8d));
            SetInitialValue("Sheet6!M79", CellValue.FromNumber(22.9d));
            SetInitialValue("Sheet6!N79", CellValue.FromNumber(53.7d));
            SetInitialValue("Sheet6!O79", CellValue.FromNumber(36.0d));
            SetInitialValue("Sheet6!P79", CellValue.FromNumber(24.82d));
            SetInitialValue("Sheet6!Q79", CellValue.FromNumber(60.82d));
            SetInitialValue("Sheet6!R79", CellValue.FromNumber(64.9772d));
            SetInitialValue("Sheet6!S79", CellValue.FromNumber(73.30214d));
            // Row 80's B–J group repeats K79 to S79. The K–S group that follows is the one
            // mirrored by the lower bracket row Y76 to AG76.
            SetInitialValue("Sheet6!B80", CellValue.FromNumber(1190.0d));
            SetInitialValue("Sheet6!C80", CellValue.FromNumber(30.8d));
            SetInitialValue("Sheet6!D80", CellValue.FromNumber(22.9d));
            SetInitialValue("Sheet6!E80", CellValue.FromNumber(53.7d));
            SetInitialValue("Sheet6!F80", CellValue.FromNumber(36.0d));
            SetInitialValue("Sheet6!G80", CellValue.FromNumber(24.82d));
            SetInitialValue("Sheet6!H80", CellValue.FromNumber(60.82d));
            SetInitialValue("Sheet6!I80", CellValue.FromNumber(64.9772d));
            SetInitialValue("Sheet6!J80", CellValue.FromNumber(73.30214d));
            // K80 to S80 (1200 and the values after it) match Y76 to AG76 exactly. A change here
            // also requires changing that bracket row and re-deriving the interpolated values in
            // Z80 to AG80.
            SetInitialValue("Sheet6!K80", CellValue.FromNumber(1200.0d));
            SetInitialValue("Sheet6!L80", CellValue.FromNumber(31.2d));
            SetInitialValue("Sheet6!M80", CellValue.FromNumber(23.4d));
            SetInitialValue("Sheet6!N80", CellValue.FromNumber(54.599999999999994d));
            SetInitialValue("Sheet6!O80", CellValue.FromNumber(36.5d));
            SetInitialValue("Sheet6!P80", CellValue.FromNumber(25.51d));
            SetInitialValue("Sheet6!Q80", CellValue.FromNumber(62.010000000000005d));
            SetInitialValue("Sheet6!R80", CellValue.FromNumber(66.341d));
            SetInitialValue("Sheet6!S80", CellValue.FromNumber(74.5323d));
            // X80 and Y80 both hold 1210.5, the point between the bracket keys Y76 = 1200 and Y78
            // = 1236. The fraction used for the values that follow is (1210.5 - 1200) / (1236 -
            // 1200) = 10.5 / 36, about 0.29167.
            SetInitialValue("Sheet6!X80", CellValue.FromNumber(1210.5d));
            SetInitialValue("Sheet6!Y80", CellValue.FromNumber(1210.5d));
            // Z80 is linear interpolation between Z76 and Z78: 31.2 + 0.29167 × (34 - 31.2) = 31.2
            // + 0.81667 = 32.01667.
            SetInitialValue("Sheet6!Z80", CellValue.FromNumber(32.016666666666666d));
            // AA80 = 23.4 + 0.29167 × (24 - 23.4) = 23.575. Because interpolation is linear, AB80
            // still equals Z80 + AA80 (32.01667 + 23.575 = 55.59167).
            SetInitialValue("Sheet6!AA80", CellValue.FromNumber(23.575d));
            SetInitialValue("Sheet6!AB80", CellValue.FromNumber(55.59166666666666d));
            // AC80 = 36.5 + 0.29167 × 2.25 = 37.15625, and AD80 = 25.51 + 0.29167 × 1.57 =
            // 25.96792. Their sum gives AE80 = 63.12417.
            SetInitialValue("Sheet6!AC80", CellValue.FromNumber(37.15625d));
            SetInitialValue("Sheet6!AD80", CellValue.FromNumber(25.967916666666667d));
            SetInitialValue("Sheet6!AE80", CellValue.FromNumber(63.12416666666667d));
            // AF80 = 66.341 + 0.29167 × (70.84028 - 66.341) = 67.65329, and AG80 = 74.5323 +
            // 0.29167 × 4.886964 = 75.95766. Both are copied again in rows 86 and 87.
            SetInitialValue("Sheet6!AF80", CellValue.FromNumber(67.65329d));
            SetInitialValue("Sheet6!AG80", CellValue.FromNumber(75.9576645d));
            // Row 81's B–J group repeats K80 to S80, so the same nine values also appear a third
            // time, in Y76 to AG76.
            SetInitialValue("Sheet6!B81", CellValue.FromNumber(1200.0d));
            SetInitialValue("Sheet6!C81", CellValue.FromNumber(31.2d));
            SetInitialValue("Sheet6!D81", CellValue.FromNumber(23.4d));
            SetInitialValue("Sheet6!E81", CellValue.FromNumber(54.599999999999994d));
            SetInitialValue("Sheet6!F81", CellValue.FromNumber(36.5d));
            SetInitialValue("Sheet6!G81", CellValue.FromNumber(25.51d));
            SetInitialValue("Sheet6!H81", CellValue.FromNumber(62.010000000000005d));
            SetInitialValue("Sheet6!I81", CellValue.FromNumber(66.341d));
            SetInitialValue("Sheet6!J81", CellValue.FromNumber(74.5323d));
            // K81 to S81 equal the upper bracket row Y78 to AG78. Changing any of them means
            // updating that row and the interpolated row 80.
            SetInitialValue("Sheet6!K81", CellValue.FromNumber(1236.0d));
            SetInitialValue("Sheet6!L81", CellValue.FromNumber(34.0d));
            SetInitialValue("Sheet6!M81", CellValue.FromNumber(24.0d));
            SetInitialValue("Sheet6!N81", CellValue.FromNumber(58.0d));
            SetInitialValue("Sheet6!O81", CellValue.FromNumber(38.75d));
            SetInitialValue("Sheet6!P81", CellValue.FromNumber(27.08d));
            SetInitialValue("Sheet6!Q81", CellValue.FromNumber(65.83d));
            SetInitialValue("Sheet6!R81", CellValue.FromNumber(70.84027999999999d));
            SetInitialValue("Sheet6!S81", CellValue.FromNumber(79.419264d));
            // Row 82 repeats K81 to S81, starting at 1236. These cells are the third place those
            // bracket values appear.
            SetInitialValue("Sheet6!B82", CellValue.FromNumber(1236.0d));
            SetInitialValue("Sheet6!C82", CellValue.FromNumber(34.0d));
            SetInitialValue("Sheet6!D82", CellValue.FromNumber(24.0d));
            SetInitialValue("Sheet6!E82", CellValue.FromNumber(58.0d));
            SetInitialValue("Sheet6!F82", CellValue.FromNumber(38.75d));
            SetInitialValue("Sheet6!G82", CellValue.FromNumber(27.08d));
            SetInitialValue("Sheet6!H82", CellValue.FromNumber(65.83d));
            SetInitialValue("Sheet6!I82", CellValue.FromNumber(70.84027999999999d));
            SetInitialValue("Sheet6!J82", CellValue.FromNumber(79.419264d));
            // K82 = 1300. N82 = 37.5 + 28 = 65.5 and Q82 = 41.5 + 31.5 = 73.
            SetInitialValue("Sheet6!K82", CellValue.FromNumber(1300.0d));
            SetInitialValue("Sheet6!L82", CellValue.FromNumber(37.5d));
            SetInitialValue("Sheet6!M82", CellValue.FromNumber(28.0d));
            SetInitialValue("Sheet6!N82", CellValue.FromNumber(65.5d));
            SetInitialValue("Sheet6!O82", CellValue.FromNumber(41.5d));
            SetInitialValue("Sheet6!P82", CellValue.FromNumber(31.5d));
            SetInitialValue("Sheet6!Q82", CellValue.FromNumber(73.0d));
            SetInitialValue("Sheet6!R82", CellValue.FromNumber(78.839d));
            SetInitialValue("Sheet6!S82", CellValue.FromNumber(88.1072d));
            // Row 83 repeats K82 to S82: 1300, 37.5, 28, 65.5, 41.5, 31.5, 73, 78.839, 88.1072.
            SetInitialValue("Sheet6!B83", CellValue.FromNumber(1300.0d));
            SetInitialValue("Sheet6!C83", CellValue.FromNumber(37.5d));
            SetInitialValue("Sheet6!D83", CellValue.FromNumber(28.0d));
            SetInitialValue("Sheet6!E83", CellValue.FromNumber(65.5d));
            SetInitialValue("Sheet6!F83", CellValue.FromNumber(41.5d));
            SetInitialValue("Sheet6!G83", CellValue.FromNumber(31.5d));
            SetInitialValue("Sheet6!H83", CellValue.FromNumber(73.0d));
            SetInitialValue("Sheet6!I83", CellValue.FromNumber(78.839d));
            SetInitialValue("Sheet6!J83", CellValue.FromNumber(88.1072d));
            // K83 = 1305, only 5 above K82. The sums hold: N83 = 37.6 + 28 = 65.6 and Q83 = 41.8 +
            // 31.7 = 73.5.
            SetInitialValue("Sheet6!K83", CellValue.FromNumber(1305.0d));
            SetInitialValue("Sheet6!L83", CellValue.FromNumber(37.6d));
            SetInitialValue("Sheet6!M83", CellValue.FromNumber(28.0d));
            SetInitialValue("Sheet6!N83", CellValue.FromNumber(65.6d));
            SetInitialValue("Sheet6!O83", CellValue.FromNumber(41.8d));
            SetInitialValue("Sheet6!P83", CellValue.FromNumber(31.7d));
            SetInitialValue("Sheet6!Q83", CellValue.FromNumber(73.5d));
            SetInitialValue("Sheet6!R83", CellValue.FromNumber(79.26939999999999d));
            SetInitialValue("Sheet6!S83", CellValue.FromNumber(88.71229000000001d));
            // Row 84 repeats K83 to S83. I84 and J84 keep the full literals 79.26939999999999 and
            // 88.71229000000001 so they equal R83 and S83 exactly.
            SetInitialValue("Sheet6!B84", CellValue.FromNumber(1305.0d));
            SetInitialValue("Sheet6!C84", CellValue.FromNumber(37.6d));
            SetInitialValue("Sheet6!D84", CellValue.FromNumber(28.0d));
            SetInitialValue("Sheet6!E84", CellValue.FromNumber(65.6d));
            SetInitialValue("Sheet6!F84", CellValue.FromNumber(41.8d));
            SetInitialValue("Sheet6!G84", CellValue.FromNumber(31.7d));
            SetInitialValue("Sheet6!H84", CellValue.FromNumber(73.5d));
            SetInitialValue("Sheet6!I84", CellValue.FromNumber(79.26939999999999d));
            SetInitialValue("Sheet6!J84", CellValue.FromNumber(88.71229000000001d));
            // K84 = 1400. N84 = 42 + 32 = 74 and Q84 = 47.65 + 37.1 = 84.75.
            SetInitialValue("Sheet6!K84", CellValue.FromNumber(1400.0d));
            SetInitialValue("Sheet6!L84", CellValue.FromNumber(42.0d));
            SetInitialValue("Sheet6!M84", CellValue.FromNumber(32.0d));
            SetInitialValue("Sheet6!N84", CellValue.FromNumber(74.0d));
            SetInitialValue("Sheet6!O84", CellValue.FromNumber(47.65d));
            SetInitialValue("Sheet6!P84", CellValue.FromNumber(37.1d));
            SetInitialValue("Sheet6!Q84", CellValue.FromNumber(84.75d));
            SetInitialValue("Sheet6!R84", CellValue.FromNumber(87.447d));
            SetInitialValue("Sheet6!S84", CellValue.FromNumber(100.209d));
            // Row 85 repeats K84 to S84: 1400, 42, 32, 74, 47.65, 37.1, 84.75, 87.447, 100.209.
            SetInitialValue("Sheet6!B85", CellValue.FromNumber(1400.0d));
            SetInitialValue("Sheet6!C85", CellValue.FromNumber(42.0d));
            SetInitialValue("Sheet6!D85", CellValue.FromNumber(32.0d));
            SetInitialValue("Sheet6!E85", CellValue.FromNumber(74.0d));
            SetInitialValue("Sheet6!F85", CellValue.FromNumber(47.65d));
            SetInitialValue("Sheet6!G85", CellValue.FromNumber(37.1d));
            SetInitialValue("Sheet6!H85", CellValue.FromNumber(84.75d));
            SetInitialValue("Sheet6!I85", CellValue.FromNumber(87.447d));
            SetInitialValue("Sheet6!J85", CellValue.FromNumber(100.209d));
            // K85 = 1485. N85 = 47.5 + 36 = 83.5 and Q85 = 53 + 42.4 = 95.4.
            SetInitialValue("Sheet6!K85", CellValue.FromNumber(1485.0d));
            SetInitialValue("Sheet6!L85", CellValue.FromNumber(47.5d));
            SetInitialValue("Sheet6!M85", CellValue.FromNumber(36.0d));
            SetInitialValue("Sheet6!N85", CellValue.FromNumber(83.5d));
            SetInitialValue("Sheet6!O85", CellValue.FromNumber(53.0d));
            SetInitialValue("Sheet6!P85", CellValue.FromNumber(42.4d));
            SetInitialValue("Sheet6!Q85", CellValue.FromNumber(95.4d));
            SetInitialValue("Sheet6!R85", CellValue.FromNumber(97.95129999999999d));
            SetInitialValue("Sheet6!S85", CellValue.FromNumber(112.441605d));
            // AA85 to AD85 hold text labels over the two data rows below. These are the only
            // FromText calls in this method, and they head columns whose values in rows 86 and 87
            // come from row 80.
            SetInitialValue("Sheet6!AA85", CellValue.FromText("wave height"));
            SetInitialValue("Sheet6!AB85", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AC85", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AD85", CellValue.FromText("kg"));
            // Row 86 repeats K85 to S85, starting at 1485.
            SetInitialValue("Sheet6!B86", CellValue.FromNumber(1485.0d));
            SetInitialValue("Sheet6!C86", CellValue.FromNumber(47.5d));
            SetInitialValue("Sheet6!D86", CellValue.FromNumber(36.0d));
            SetInitialValue("Sheet6!E86", CellValue.FromNumber(83.5d));
            SetInitialValue("Sheet6!F86", CellValue.FromNumber(53.0d));
            SetInitialValue("Sheet6!G86", CellValue.FromNumber(42.4d));
            SetInitialValue("Sheet6!H86", CellValue.FromNumber(95.4d));
            SetInitialValue("Sheet6!I86", CellValue.FromNumber(97.95129999999999d));
            SetInitialValue("Sheet6!J86", CellValue.FromNumber(112.441605d));
            // K86 = 1500. N86 = 48.2 + 38.2 = 86.4 and Q86 = 54 + 43.45 = 97.45.
            SetInitialValue("Sheet6!K86", CellValue.FromNumber(1500.0d));
            SetInitialValue("Sheet6!L86", CellValue.FromNumber(48.2d));
            SetInitialValue("Sheet6!M86", CellValue.FromNumber(38.2d));
            SetInitialValue("Sheet6!N86", CellValue.FromNumber(86.4d));
            SetInitialValue("Sheet6!O86", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet6!P86", CellValue.FromNumber(43.45d));
            SetInitialValue("Sheet6!Q86", CellValue.FromNumber(97.45d));
            SetInitialValue("Sheet6!R86", CellValue.FromNumber(99.805d));
            SetInitialValue("Sheet6!S86", CellValue.FromNumber(114.6003d));
            // AA86 = 1.6 starts a labelled row whose other three cells copy row 80 results: AB86 =
            // AC80 (37.15625), AC86 = AD80 (25.96792) and AD86 = AG80 (75.9576645).
            SetInitialValue("Sheet6!AA86", CellValue.FromNumber(1.6d));
            SetInitialValue("Sheet6!AB86", CellValue.FromNumber(37.15625d));
            SetInitialValue("Sheet6!AC86", CellValue.FromNumber(25.967916666666667d));
            SetInitialValue("Sheet6!AD86", CellValue.FromNumber(75.9576645d));
            // Row 87 repeats K86 to S86: 1500, 48.2, 38.2, 86.4, 54, 43.45, 97.45, 99.805,
            // 114.6003.
            SetInitialValue("Sheet6!B87", CellValue.FromNumber(1500.0d));
            SetInitialValue("Sheet6!C87", CellValue.FromNumber(48.2d));
            SetInitialValue("Sheet6!D87", CellValue.FromNumber(38.2d));
            SetInitialValue("Sheet6!E87", CellValue.FromNumber(86.4d));
            SetInitialValue("Sheet6!F87", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet6!G87", CellValue.FromNumber(43.45d));
            SetInitialValue("Sheet6!H87", CellValue.FromNumber(97.45d));
            SetInitialValue("Sheet6!I87", CellValue.FromNumber(99.805d));
            SetInitialValue("Sheet6!J87", CellValue.FromNumber(114.6003d));
            // K87 = 1541. N87 = 51 + 39 = 90 and Q87 = 57.95 + 44.9 = 102.85.
            SetInitialValue("Sheet6!K87", CellValue.FromNumber(1541.0d));
            SetInitialValue("Sheet6!L87", CellValue.FromNumber(51.0d));
            SetInitialValue("Sheet6!M87", CellValue.FromNumber(39.0d));
            SetInitialValue("Sheet6!N87", CellValue.FromNumber(90.0d));
            SetInitialValue("Sheet6!O87", CellValue.FromNumber(57.95d));
            SetInitialValue("Sheet6!P87", CellValue.FromNumber(44.9d));
            SetInitialValue("Sheet6!Q87", CellValue.FromNumber(102.85d));
            SetInitialValue("Sheet6!R87", CellValue.FromNumber(104.98248d));
            SetInitialValue("Sheet6!S87", CellValue.FromNumber(120.76419899999999d));
            // AA87 = 1.9 pairs with a different set of row 80 columns from row 86: AB87 = Z80
            // (32.01667), AC87 = AA80 (23.575) and AD87 = AF80 (67.65329). Keep both rows in step
            // with row 80.
            SetInitialValue("Sheet6!AA87", CellValue.FromNumber(1.9d));
            SetInitialValue("Sheet6!AB87", CellValue.FromNumber(32.016666666666666d));
            SetInitialValue("Sheet6!AC87", CellValue.FromNumber(23.575d));
            SetInitialValue("Sheet6!AD87", CellValue.FromNumber(67.65329d));
            // Row 88 repeats K87 to S87, and J88 keeps the full tail of 120.76419899999999 so it
            // matches S87.
            SetInitialValue("Sheet6!B88", CellValue.FromNumber(1541.0d));
            SetInitialValue("Sheet6!C88", CellValue.FromNumber(51.0d));
            SetInitialValue("Sheet6!D88", CellValue.FromNumber(39.0d));
            SetInitialValue("Sheet6!E88", CellValue.FromNumber(90.0d));
            SetInitialValue("Sheet6!F88", CellValue.FromNumber(57.95d));
            SetInitialValue("Sheet6!G88", CellValue.FromNumber(44.9d));
            SetInitialValue("Sheet6!H88", CellValue.FromNumber(102.85d));
            SetInitialValue("Sheet6!I88", CellValue.FromNumber(104.98248d));
            SetInitialValue("Sheet6!J88", CellValue.FromNumber(120.76419899999999d));
            // K88 = 1600. N88 = 55 + 42.5 = 97.5 and Q88 = 62.6 + 48.4 = 111.
            SetInitialValue("Sheet6!K88", CellValue.FromNumber(1600.0d));
            SetInitialValue("Sheet6!L88", CellValue.FromNumber(55.0d));
            SetInitialValue("Sheet6!M88", CellValue.FromNumber(42.5d));
            SetInitialValue("Sheet6!N88", CellValue.FromNumber(97.5d));
            SetInitialValue("Sheet6!O88", CellValue.FromNumber(62.6d));
            SetInitialValue("Sheet6!P88", CellValue.FromNumber(48.4d));
            SetInitialValue("Sheet6!Q88", CellValue.FromNumber(111.0d));
            SetInitialValue("Sheet6!R88", CellValue.FromNumber(112.43299999999999d));
            SetInitialValue("Sheet6!S88", CellValue.FromNumber(129.6342d));
            // Row 89 repeats K88 to S88: 1600, 55, 42.5, 97.5, 62.6, 48.4, 111, 112.433, 129.6342.
            SetInitialValue("Sheet6!B89", CellValue.FromNumber(1600.0d));
            SetInitialValue("Sheet6!C89", CellValue.FromNumber(55.0d));
            SetInitialValue("Sheet6!D89", CellValue.FromNumber(42.5d));
            SetInitialValue("Sheet6!E89", CellValue.FromNumber(97.5d));
            SetInitialValue("Sheet6!F89", CellValue.FromNumber(62.6d));
            SetInitialValue("Sheet6!G89", CellValue.FromNumber(48.4d));
            SetInitialValue("Sheet6!H89", CellValue.FromNumber(111.0d));
            SetInitialValue("Sheet6!I89", CellValue.FromNumber(112.43299999999999d));
            SetInitialValue("Sheet6!J89", CellValue.FromNumber(129.6342d));
            // K89 = 1680. N89 = 60 + 45.2 = 105.2 and Q89 = 69.4 + 53 = 122.4.
            SetInitialValue("Sheet6!K89", CellValue.FromNumber(1680.0d));
            SetInitialValue("Sheet6!L89", CellValue.FromNumber(60.0d));
            SetInitialValue("Sheet6!M89", CellValue.FromNumber(45.2d));
            SetInitialValue("Sheet6!N89", CellValue.FromNumber(105.2d));
            SetInitialValue("Sheet6!O89", CellValue.FromNumber(69.4d));
            SetInitialValue("Sheet6!P89", CellValue.FromNumber(53.0d));
            SetInitialValue("Sheet6!Q89", CellValue.FromNumber(122.4d));
            SetInitialValue("Sheet6!R89", CellValue.FromNumber(124.7274d));
            SetInitialValue("Sheet6!S89", CellValue.FromNumber(142.6514d));
            // Row 90 repeats K89 to S89, starting at 1680.
            SetInitialValue("Sheet6!B90", CellValue.FromNumber(1680.0d));
            SetInitialValue("Sheet6!C90", CellValue.FromNumber(60.0d));
            SetInitialValue("Sheet6!D90", CellValue.FromNumber(45.2d));
            SetInitialValue("Sheet6!E90", CellValue.FromNumber(105.2d));
            SetInitialValue("Sheet6!F90", CellValue.FromNumber(69.4d));
            SetInitialValue("Sheet6!G90", CellValue.FromNumber(53.0d));
            SetInitialValue("Sheet6!H90", CellValue.FromNumber(122.4d));
            SetInitialValue("Sheet6!I90", CellValue.FromNumber(124.7274d));
            SetInitialValue("Sheet6!J90", CellValue.FromNumber(142.6514d));
            // K90 = 1700. N90 = 63 + 48 = 111 and Q90 = 71.35 + 54 = 125.35.
            SetInitialValue("Sheet6!K90", CellValue.FromNumber(1700.0d));
            SetInitialValue("Sheet6!L90", CellValue.FromNumber(63.0d));
            SetInitialValue("Sheet6!M90", CellValue.FromNumber(48.0d));
            SetInitialValue("Sheet6!N90", CellValue.FromNumber(111.0d));
            SetInitialValue("Sheet6!O90", CellValue.FromNumber(71.35d));
            SetInitialValue("Sheet6!P90", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet6!Q90", CellValue.FromNumber(125.35d));
            SetInitialValue("Sheet6!R90", CellValue.FromNumber(127.801d));
            SetInitialValue("Sheet6!S90", CellValue.FromNumber(145.9057d));
            // Row 91 repeats K90 to S90: 1700, 63, 48, 111, 71.35, 54, 125.35, 127.801, 145.9057.
            SetInitialValue("Sheet6!B91", CellValue.FromNumber(1700.0d));
            SetInitialValue("Sheet6!C91", CellValue.FromNumber(63.0d));
            SetInitialValue("Sheet6!D91", CellValue.FromNumber(48.0d));
            SetInitialValue("Sheet6!E91", CellValue.FromNumber(111.0d));
            SetInitialValue("Sheet6!F91", CellValue.FromNumber(71.35d));
            SetInitialValue("Sheet6!G91", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet6!H91", CellValue.FromNumber(125.35d));
            SetInitialValue("Sheet6!I91", CellValue.FromNumber(127.801d));
            SetInitialValue("Sheet6!J91", CellValue.FromNumber(145.9057d));
            // K91 = 1800. N91 = 69 + 54 = 123 and Q91 = 79.1 + 61.48 = 140.58, stored as
            // 140.57999999999998.
            SetInitialValue("Sheet6!K91", CellValue.FromNumber(1800.0d));
            SetInitialValue("Sheet6!L91", CellValue.FromNumber(69.0d));
            SetInitialValue("Sheet6!M91", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet6!N91", CellValue.FromNumber(123.0d));
            SetInitialValue("Sheet6!O91", CellValue.FromNumber(79.1d));
            SetInitialValue("Sheet6!P91", CellValue.FromNumber(61.480000000000004d));
            SetInitialValue("Sheet6!Q91", CellValue.FromNumber(140.57999999999998d));
            SetInitialValue("Sheet6!R91", CellValue.FromNumber(144.549d));
            SetInitialValue("Sheet6!S91", CellValue.FromNumber(165.3965d));
            // Row 92 repeats K91 to S91. G92 and H92 keep the float tails of P91 and Q91 exactly.
            SetInitialValue("Sheet6!B92", CellValue.FromNumber(1800.0d));
            SetInitialValue("Sheet6!C92", CellValue.FromNumber(69.0d));
            SetInitialValue("Sheet6!D92", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet6!E92", CellValue.FromNumber(123.0d));
            SetInitialValue("Sheet6!F92", CellValue.FromNumber(79.1d));
            SetInitialValue("Sheet6!G92", CellValue.FromNumber(61.480000000000004d));
            SetInitialValue("Sheet6!H92", CellValue.FromNumber(140.57999999999998d));
            SetInitialValue("Sheet6!I92", CellValue.FromNumber(144.549d));
            SetInitialValue("Sheet6!J92", CellValue.FromNumber(165.3965d));
            // K92 = 1845. N92 = 72.2 + 57.5 = 129.7 and Q92 = 81.6 + 64.1 = 145.7.
            SetInitialValue("Sheet6!K92", CellValue.FromNumber(1845.0d));
            SetInitialValue("Sheet6!L92", CellValue.FromNumber(72.2d));
            SetInitialValue("Sheet6!M92", CellValue.FromNumber(57.5d));
            SetInitialValue("Sheet6!N92", CellValue.FromNumber(129.7d));
            SetInitialValue("Sheet6!O92", CellValue.FromNumber(81.6d));
            SetInitialValue("Sheet6!P92", CellValue.FromNumber(64.1d));
            SetInitialValue("Sheet6!Q92", CellValue.FromNumber(145.7d));
            SetInitialValue("Sheet6!R92", CellValue.FromNumber(152.4906d));
            SetInitialValue("Sheet6!S92", CellValue.FromNumber(174.500765d));
            // Y92 is the only cell in columns X to AG that this method sets in rows 88 to 102. It
            // is not tied to any neighbouring literal, so edits to the table leave it as written.
            SetInitialValue("Sheet6!Y92", CellValue.FromNumber(22.466165413533833d));
            // Row 93 repeats K92 to S92, starting at 1845.
            SetInitialValue("Sheet6!B93", CellValue.FromNumber(1845.0d));
            SetInitialValue("Sheet6!C93", CellValue.FromNumber(72.2d));
            SetInitialValue("Sheet6!D93", CellValue.FromNumber(57.5d));
            SetInitialValue("Sheet6!E93", CellValue.FromNumber(129.7d));
            SetInitialValue("Sheet6!F93", CellValue.FromNumber(81.6d));
            SetInitialValue("Sheet6!G93", CellValue.FromNumber(64.1d));
            SetInitialValue("Sheet6!H93", CellValue.FromNumber(145.7d));
            SetInitialValue("Sheet6!I93", CellValue.FromNumber(152.4906d));
            SetInitialValue("Sheet6!J93", CellValue.FromNumber(174.500765d));
            // K93 = 1870. N93 = 76 + 58.5 = 134.5 and Q93 = 84.2 + 65.6 = 149.8.
            SetInitialValue("Sheet6!K93", CellValue.FromNumber(1870.0d));
            SetInitialValue("Sheet6!L93", CellValue.FromNumber(76.0d));
            SetInitialValue("Sheet6!M93", CellValue.FromNumber(58.5d));
            SetInitialValue("Sheet6!N93", CellValue.FromNumber(134.5d));
            SetInitialValue("Sheet6!O93", CellValue.FromNumber(84.2d));
            SetInitialValue("Sheet6!P93", CellValue.FromNumber(65.6d));
            SetInitialValue("Sheet6!Q93", CellValue.FromNumber(149.8d));
            SetInitialValue("Sheet6!R93", CellValue.FromNumber(156.90259999999998d));
            SetInitialValue("Sheet6!S93", CellValue.FromNumber(179.55868999999998d));
            // Row 94 repeats K93 to S93: 1870, 76, 58.5, 134.5, 84.2, 65.6, 149.8, 156.9026,
            // 179.55869.
            SetInitialValue("Sheet6!B94", CellValue.FromNumber(1870.0d));
            SetInitialValue("Sheet6!C94", CellValue.FromNumber(76.0d));
            SetInitialValue("Sheet6!D94", CellValue.FromNumber(58.5d));
            SetInitialValue("Sheet6!E94", CellValue.FromNumber(134.5d));
            SetInitialValue("Sheet6!F94", CellValue.FromNumber(84.2d));
            SetInitialValue("Sheet6!G94", CellValue.FromNumber(65.6d));
            SetInitialValue("Sheet6!H94", CellValue.FromNumber(149.8d));
            SetInitialValue("Sheet6!I94", CellValue.FromNumber(156.90259999999998d));
            SetInitialValue("Sheet6!J94", CellValue.FromNumber(179.55868999999998d));
            // K94 = 1900. N94 = 78 + 60 = 138 and Q94 = 87.7 + 67.2 = 154.9.
            SetInitialValue("Sheet6!K94", CellValue.FromNumber(1900.0d));
            SetInitialValue("Sheet6!L94", CellValue.FromNumber(78.0d));
            SetInitialValue("Sheet6!M94", CellValue.FromNumber(60.0d));
            SetInitialValue("Sheet6!N94", CellValue.FromNumber(138.0d));
            SetInitialValue("Sheet6!O94", CellValue.FromNumber(87.7d));
            SetInitialValue("Sheet6!P94", CellValue.FromNumber(67.2d));
            SetInitialValue("Sheet6!Q94", CellValue.FromNumber(154.9d));
            SetInitialValue("Sheet6!R94", CellValue.FromNumber(162.197d));
            SetInitialValue("Sheet6!S94", CellValue.FromNumber(185.62820000000002d));
            // Row 95 repeats K94 to S94, starting at 1900.
            SetInitialValue("Sheet6!B95", CellValue.FromNumber(1900.0d));
            SetInitialValue("Sheet6!C95", CellValue.FromNumber(78.0d));
            SetInitialValue("Sheet6!D95", CellValue.FromNumber(60.0d));
            SetInitialValue("Sheet6!E95", CellValue.FromNumber(138.0d));
            SetInitialValue("Sheet6!F95", CellValue.FromNumber(87.7d));
            SetInitialValue("Sheet6!G95", CellValue.FromNumber(67.2d));
            SetInitialValue("Sheet6!H95", CellValue.FromNumber(154.9d));
            SetInitialValue("Sheet6!I95", CellValue.FromNumber(162.197d));
            SetInitialValue("Sheet6!J95", CellValue.FromNumber(185.62820000000002d));
            // K95 = 1940. N95 = 81 + 63 = 144 and Q95 = 90.5 + 69.5 = 160.
            SetInitialValue("Sheet6!K95", CellValue.FromNumber(1940.0d));
            SetInitialValue("Sheet6!L95", CellValue.FromNumber(81.0d));
            SetInitialValue("Sheet6!M95", CellValue.FromNumber(63.0d));
            SetInitialValue("Sheet6!N95", CellValue.FromNumber(144.0d));
            SetInitialValue("Sheet6!O95", CellValue.FromNumber(90.5d));
            SetInitialValue("Sheet6!P95", CellValue.FromNumber(69.5d));
            SetInitialValue("Sheet6!Q95", CellValue.FromNumber(160.0d));
            SetInitialValue("Sheet6!R95", CellValue.FromNumber(168.6962d));
            SetInitialValue("Sheet6!S95", CellValue.FromNumber(193.13164d));
            // Row 96 repeats K95 to S95: 1940, 81, 63, 144, 90.5, 69.5, 160, 168.6962, 193.13164.
            SetInitialValue("Sheet6!B96", CellValue.FromNumber(1940.0d));
            SetInitialValue("Sheet6!C96", CellValue.FromNumber(81.0d));
            SetInitialValue("Sheet6!D96", CellValue.FromNumber(63.0d));
            SetInitialValue("Sheet6!E96", CellValue.FromNumber(144.0d));
            SetInitialValue("Sheet6!F96", CellValue.FromNumber(90.5d));
            SetInitialValue("Sheet6!G96", CellValue.FromNumber(69.5d));
            SetInitialValue("Sheet6!H96", CellValue.FromNumber(160.0d));
            SetInitialValue("Sheet6!I96", CellValue.FromNumber(168.6962d));
            SetInitialValue("Sheet6!J96", CellValue.FromNumber(193.13164d));
            // K96 = 2000. N96 = 85 + 68 = 153 and Q96 = 95.9 + 75.8 = 171.7.
            SetInitialValue("Sheet6!K96", CellValue.FromNumber(2000.0d));
            SetInitialValue("Sheet6!L96", CellValue.FromNumber(85.0d));
            SetInitialValue("Sheet6!M96", CellValue.FromNumber(68.0d));
            SetInitialValue("Sheet6!N96", CellValue.FromNumber(153.0d));
            SetInitialValue("Sheet6!O96", CellValue.FromNumber(95.9d));
            SetInitialValue("Sheet6!P96", CellValue.FromNumber(75.8d));
            SetInitialValue("Sheet6!Q96", CellValue.FromNumber(171.7d));
            SetInitialValue("Sheet6!R96", CellValue.FromNumber(178.445d));
            SetInitialValue("Sheet6!S96", CellValue.FromNumber(204.3868d));
            // Row 97 repeats K96 to S96, starting at 2000.
            SetInitialValue("Sheet6!B97", CellValue.FromNumber(2000.0d));
            SetInitialValue("Sheet6!C97", CellValue.FromNumber(85.0d));
            SetInitialValue("Sheet6!D97", CellValue.FromNumber(68.0d));
            SetInitialValue("Sheet6!E97", CellValue.FromNumber(153.0d));
            SetInitialValue("Sheet6!F97", CellValue.FromNumber(95.9d));
            SetInitialValue("Sheet6!G97", CellValue.FromNumber(75.8d));
            SetInitialValue("Sheet6!H97", CellValue.FromNumber(171.7d));
            SetInitialValue("Sheet6!I97", CellValue.FromNumber(178.445d));
            SetInitialValue("Sheet6!J97", CellValue.FromNumber(204.3868d));
            // K97 = 2150 is the largest step between neighbouring keys in this table (150). The
            // sums still hold: N97 = 97 + 79 = 176 and Q97 = 110.1 + 89.1 = 199.2.
            SetInitialValue("Sheet6!K97", CellValue.FromNumber(2150.0d));
            SetInitialValue("Sheet6!L97", CellValue.FromNumber(97.0d));
            SetInitialValue("Sheet6!M97", CellValue.FromNumber(79.0d));
            SetInitialValue("Sheet6!N97", CellValue.FromNumber(176.0d));
            SetInitialValue("Sheet6!O97", CellValue.FromNumber(110.1d));
            SetInitialValue("Sheet6!P97", CellValue.FromNumber(89.1d));
            SetInitialValue("Sheet6!Q97", CellValue.FromNumber(199.2d));
            SetInitialValue("Sheet6!R97", CellValue.FromNumber(208.217d));
            SetInitialValue("Sheet6!S97", CellValue.FromNumber(235.353925d));
            // Row 98 repeats K97 to S97: 2150, 97, 79, 176, 110.1, 89.1, 199.2, 208.217,
            // 235.353925.
            SetInitialValue("Sheet6!B98", CellValue.FromNumber(2150.0d));
            SetInitialValue("Sheet6!C98", CellValue.FromNumber(97.0d));
            SetInitialValue("Sheet6!D98", CellValue.FromNumber(79.0d));
            SetInitialValue("Sheet6!E98", CellValue.FromNumber(176.0d));
            SetInitialValue("Sheet6!F98", CellValue.FromNumber(110.1d));
            SetInitialValue("Sheet6!G98", CellValue.FromNumber(89.1d));
            SetInitialValue("Sheet6!H98", CellValue.FromNumber(199.2d));
            SetInitialValue("Sheet6!I98", CellValue.FromNumber(208.217d));
            SetInitialValue("Sheet6!J98", CellValue.FromNumber(235.353925d));
            // K98 = 2200. N98 = 101.5 + 81 = 182.5 and Q98 = 116.1 + 92.2 = 208.3.
            SetInitialValue("Sheet6!K98", CellValue.FromNumber(2200.0d));
            SetInitialValue("Sheet6!L98", CellValue.FromNumber(101.5d));
            SetInitialValue("Sheet6!M98", CellValue.FromNumber(81.0d));
            SetInitialValue("Sheet6!N98", CellValue.FromNumber(182.5d));
            SetInitialValue("Sheet6!O98", CellValue.FromNumber(116.1d));
            SetInitialValue("Sheet6!P98", CellValue.FromNumber(92.2d));
            SetInitialValue("Sheet6!Q98", CellValue.FromNumber(208.3d));
            SetInitialValue("Sheet6!R98", CellValue.FromNumber(218.14100000000002d));
            SetInitialValue("Sheet6!S98", CellValue.FromNumber(245.6763d));
            // Row 99 repeats K98 to S98, including the tail of 218.14100000000002 in I99.
            SetInitialValue("Sheet6!B99", CellValue.FromNumber(2200.0d));
            SetInitialValue("Sheet6!C99", CellValue.FromNumber(101.5d));
            SetInitialValue("Sheet6!D99", CellValue.FromNumber(81.0d));
            SetInitialValue("Sheet6!E99", CellValue.FromNumber(182.5d));
            SetInitialValue("Sheet6!F99", CellValue.FromNumber(116.1d));
            SetInitialValue("Sheet6!G99", CellValue.FromNumber(92.2d));
            SetInitialValue("Sheet6!H99", CellValue.FromNumber(208.3d));
            SetInitialValue("Sheet6!I99", CellValue.FromNumber(218.14100000000002d));
            SetInitialValue("Sheet6!J99", CellValue.FromNumber(245.6763d));
            // K99 = 2240. N99 = 105 + 85 = 190 and Q99 = 119.6 + 96.3 = 215.9, stored as
            // 215.89999999999998.
            SetInitialValue("Sheet6!K99", CellValue.FromNumber(2240.0d));
            SetInitialValue("Sheet6!L99", CellValue.FromNumber(105.0d));
            SetInitialValue("Sheet6!M99", CellValue.FromNumber(85.0d));
            SetInitialValue("Sheet6!N99", CellValue.FromNumber(190.0d));
            SetInitialValue("Sheet6!O99", CellValue.FromNumber(119.6d));
            SetInitialValue("Sheet6!P99", CellValue.FromNumber(96.3d));
            SetInitialValue("Sheet6!Q99", CellValue.FromNumber(215.89999999999998d));
            SetInitialValue("Sheet6!R99", CellValue.FromNumber(225.3342d));
            SetInitialValue("Sheet6!S99", CellValue.FromNumber(254.68628d));
            // Row 100 repeats K99 to S99, starting at 2240.
            SetInitialValue("Sheet6!B100", CellValue.FromNumber(2240.0d));
            SetInitialValue("Sheet6!C100", CellValue.FromNumber(105.0d));
            SetInitialValue("Sheet6!D100", CellValue.FromNumber(85.0d));
            SetInitialValue("Sheet6!E100", CellValue.FromNumber(190.0d));
            SetInitialValue("Sheet6!F100", CellValue.FromNumber(119.6d));
            SetInitialValue("Sheet6!G100", CellValue.FromNumber(96.3d));
            SetInitialValue("Sheet6!H100", CellValue.FromNumber(215.89999999999998d));
            SetInitialValue("Sheet6!I100", CellValue.FromNumber(225.3342d));
            SetInitialValue("Sheet6!J100", CellValue.FromNumber(254.68628d));
            // K100 = 2335. N100 = 114 + 91 = 205 and Q100 = 131.2 + 104.1 = 235.3, stored as
            // 235.29999999999998.
            SetInitialValue("Sheet6!K100", CellValue.FromNumber(2335.0d));
            SetInitialValue("Sheet6!L100", CellValue.FromNumber(114.0d));
            SetInitialValue("Sheet6!M100", CellValue.FromNumber(91.0d));
            SetInitialValue("Sheet6!N100", CellValue.FromNumber(205.0d));
            SetInitialValue("Sheet6!O100", CellValue.FromNumber(131.2d));
            SetInitialValue("Sheet6!P100", CellValue.FromNumber(104.1d));
            SetInitialValue("Sheet6!Q100", CellValue.FromNumber(235.29999999999998d));
            SetInitialValue("Sheet6!R100", CellValue.FromNumber(242.41805d));
            SetInitialValue("Sheet6!S100", CellValue.FromNumber(276.0849825d));
            // Row 101 repeats K100 to S100: 2335, 114, 91, 205, 131.2, 104.1, 235.3, 242.41805,
            // 276.0849825.
            SetInitialValue("Sheet6!B101", CellValue.FromNumber(2335.0d));
            SetInitialValue("Sheet6!C101", CellValue.FromNumber(114.0d));
            SetInitialValue("Sheet6!D101", CellValue.FromNumber(91.0d));
            SetInitialValue("Sheet6!E101", CellValue.FromNumber(205.0d));
            SetInitialValue("Sheet6!F101", CellValue.FromNumber(131.2d));
            SetInitialValue("Sheet6!G101", CellValue.FromNumber(104.1d));
            SetInitialValue("Sheet6!H101", CellValue.FromNumber(235.29999999999998d));
            SetInitialValue("Sheet6!I101", CellValue.FromNumber(242.41805d));
            SetInitialValue("Sheet6!J101", CellValue.FromNumber(276.0849825d));
            // K101 = 2400 is the highest key set in this method. N101 = 124 + 95 = 219 and Q101 =
            // 141.1 + 107.4 = 248.5.
            SetInitialValue("Sheet6!K101", CellValue.FromNumber(2400.0d));
            SetInitialValue("Sheet6!L101", CellValue.FromNumber(124.0d));
            SetInitialValue("Sheet6!M101", CellValue.FromNumber(95.0d));
            SetInitialValue("Sheet6!N101", CellValue.FromNumber(219.0d));
            SetInitialValue("Sheet6!O101", CellValue.FromNumber(141.1d));
            SetInitialValue("Sheet6!P101", CellValue.FromNumber(107.4d));
            SetInitialValue("Sheet6!Q101", CellValue.FromNumber(248.5d));
            SetInitialValue("Sheet6!R101", CellValue.FromNumber(254.107d));
            SetInitialValue("Sheet6!S101", CellValue.FromNumber(290.7262d));
            // B102 to F102 repeat K101 to O101 (2400, 124, 95, 219, 141.1). E102 keeps the sum
            // rule: 124 + 95 = 219.
            SetInitialValue("Sheet6!B102", CellValue.FromNumber(2400.0d));
            SetInitialValue("Sheet6!C102", CellValue.FromNumber(124.0d));
            SetInitialValue("Sheet6!D102", CellValue.FromNumber(95.0d));
            SetInitialValue("Sheet6!E102", CellValue.FromNumber(219.0d));
            SetInitialValue("Sheet6!F102", CellValue.FromNumber(141.1d));
        }
    }
}
