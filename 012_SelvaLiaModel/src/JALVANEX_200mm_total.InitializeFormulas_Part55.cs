/*
 * Seeds fixed starting values for a run of Sheet6 cells by calling SetInitialValue once per cell
 * address, wrapping numbers with CellValue.FromNumber and labels with CellValue.FromText. The
 * cells fall into three groups: a table in columns B to S over rows 198 to 220; a small labelled
 * block in AA to AD at rows 202 to 204, plus the single cell AG197; and a grid from row 234 with a
 * signed axis and per-row factors. Nothing here is computed. Cells that hold equal values do so
 * through repeated literals, so nothing keeps them in step if one is edited.
 */
namespace SelvaLia.Model {
  using System;
  using System.Collections.Concurrent;
  using ExcelModel.Core;
  using Math = System.Math;

  public partial class JALVANEX_200mm_total : CompiledModelBase {
    /// <summary>
    /// Runs straight through with no branches, loops or reads, and each address string appears in
    /// exactly one call here. Its only effect is whatever SetInitialValue does with each address
    /// and value, so calling it again repeats the same calls with the same arguments. Addresses use
    /// the "Sheet!ColumnRow" form, and a typo in one would silently target a different cell.
    /// </summary>
    private void InitializeFormulas_Part55() {
      // The literal 242.8275 set here also appears in S208, J209 and AD203. Keep all four in
      // agreement when changing any of them, because no code in this method ties them together.
      SetInitialValue("Sheet6!AG197", CellValue.FromNumber(242.8275d));
      // Row 198 opens the table. Each row holds two nine-column groups, B to J and K to S, and the
      // K to S group of one row is repeated as the B to J group of the next. Consecutive rows
      // therefore share a boundary, as in K198 = 1236 and B199 = 1236. B198 = 1200 is the only
      // lower value in the table that does not repeat an earlier row.
      SetInitialValue("Sheet6!B198", CellValue.FromNumber(1200d));
      SetInitialValue("Sheet6!C198", CellValue.FromNumber(31.2d));
      SetInitialValue("Sheet6!D198", CellValue.FromNumber(23.4d));
      // Within a group, the third value equals the sum of the first two. Here C + D = 31.2 + 23.4,
      // which in binary doubles gives 54.599999999999994, not 54.6. The literal keeps that
      // residue, so an exact equality test against 54.6 would fail.
      SetInitialValue("Sheet6!E198", CellValue.FromNumber(54.599999999999994d));
      SetInitialValue("Sheet6!F198", CellValue.FromNumber(36.5d));
      SetInitialValue("Sheet6!G198", CellValue.FromNumber(25.51d));
      // H follows the same sum rule with F and G: 36.5 + 25.51 = 62.010000000000005 in doubles.
      // The stored literal is exactly that sum, floating-point tail included.
      SetInitialValue("Sheet6!H198", CellValue.FromNumber(62.010000000000005d));
      SetInitialValue("Sheet6!I198", CellValue.FromNumber(110.24000000000001d));
      SetInitialValue("Sheet6!J198", CellValue.FromNumber(118.43130000000001d));
      // The K to S group uses the same layout as B to J. For 1236: L + M = 35 + 24.5 = 59.5 in N,
      // and O + P = 38.75 + 27.08 = 65.83 in Q. Any edit to L, M, O or P needs matching changes to
      // N and Q, and to row 199's C to H.
      SetInitialValue("Sheet6!K198", CellValue.FromNumber(1236d));
      SetInitialValue("Sheet6!L198", CellValue.FromNumber(35d));
      SetInitialValue("Sheet6!M198", CellValue.FromNumber(24.5d));
      SetInitialValue("Sheet6!N198", CellValue.FromNumber(59.5d));
      SetInitialValue("Sheet6!O198", CellValue.FromNumber(38.75d));
      SetInitialValue("Sheet6!P198", CellValue.FromNumber(27.08d));
      SetInitialValue("Sheet6!Q198", CellValue.FromNumber(65.83d));
      SetInitialValue("Sheet6!R198", CellValue.FromNumber(116.1476d));
      SetInitialValue("Sheet6!S198", CellValue.FromNumber(124.726584d));
      // Row 199 restates row 198's K to S values column for column in B to J. An edit to one copy
      // that is not made to the other breaks the shared-boundary layout.
      SetInitialValue("Sheet6!B199", CellValue.FromNumber(1236d));
      SetInitialValue("Sheet6!C199", CellValue.FromNumber(35d));
      SetInitialValue("Sheet6!D199", CellValue.FromNumber(24.5d));
      SetInitialValue("Sheet6!E199", CellValue.FromNumber(59.5d));
      SetInitialValue("Sheet6!F199", CellValue.FromNumber(38.75d));
      SetInitialValue("Sheet6!G199", CellValue.FromNumber(27.08d));
      SetInitialValue("Sheet6!H199", CellValue.FromNumber(65.83d));
      SetInitialValue("Sheet6!I199", CellValue.FromNumber(116.1476d));
      SetInitialValue("Sheet6!J199", CellValue.FromNumber(124.726584d));
      // The 1300 entry keeps the sums: 37.5 + 28 = 65.5 in N199 and 41.5 + 31.5 = 73 in Q199. Row
      // 200's B to J then carry these same nine numbers.
      SetInitialValue("Sheet6!K199", CellValue.FromNumber(1300d));
      SetInitialValue("Sheet6!L199", CellValue.FromNumber(37.5d));
      SetInitialValue("Sheet6!M199", CellValue.FromNumber(28d));
      SetInitialValue("Sheet6!N199", CellValue.FromNumber(65.5d));
      SetInitialValue("Sheet6!O199", CellValue.FromNumber(41.5d));
      SetInitialValue("Sheet6!P199", CellValue.FromNumber(31.5d));
      SetInitialValue("Sheet6!Q199", CellValue.FromNumber(73d));
      SetInitialValue("Sheet6!R199", CellValue.FromNumber(126.65d));
      SetInitialValue("Sheet6!S199", CellValue.FromNumber(135.9182d));
      SetInitialValue("Sheet6!B200", CellValue.FromNumber(1300d));
      SetInitialValue("Sheet6!C200", CellValue.FromNumber(37.5d));
      SetInitialValue("Sheet6!D200", CellValue.FromNumber(28d));
      SetInitialValue("Sheet6!E200", CellValue.FromNumber(65.5d));
      SetInitialValue("Sheet6!F200", CellValue.FromNumber(41.5d));
      SetInitialValue("Sheet6!G200", CellValue.FromNumber(31.5d));
      SetInitialValue("Sheet6!H200", CellValue.FromNumber(73d));
      SetInitialValue("Sheet6!I200", CellValue.FromNumber(126.65d));
      SetInitialValue("Sheet6!J200", CellValue.FromNumber(135.9182d));
      // The 1305 entry sits only 5 above the 1300 entry, the smallest step in the K column. Its
      // sums are 37.6 + 28 = 65.6 and 41.8 + 31.7 = 73.5.
      SetInitialValue("Sheet6!K200", CellValue.FromNumber(1305d));
      SetInitialValue("Sheet6!L200", CellValue.FromNumber(37.6d));
      SetInitialValue("Sheet6!M200", CellValue.FromNumber(28d));
      SetInitialValue("Sheet6!N200", CellValue.FromNumber(65.6d));
      SetInitialValue("Sheet6!O200", CellValue.FromNumber(41.8d));
      SetInitialValue("Sheet6!P200", CellValue.FromNumber(31.7d));
      SetInitialValue("Sheet6!Q200", CellValue.FromNumber(73.5d));
      SetInitialValue("Sheet6!R200", CellValue.FromNumber(127.38999999999999d));
      SetInitialValue("Sheet6!S200", CellValue.FromNumber(136.83289000000002d));
      SetInitialValue("Sheet6!B201", CellValue.FromNumber(1305d));
      SetInitialValue("Sheet6!C201", CellValue.FromNumber(37.6d));
      SetInitialValue("Sheet6!D201", CellValue.FromNumber(28d));
      SetInitialValue("Sheet6!E201", CellValue.FromNumber(65.6d));
      SetInitialValue("Sheet6!F201", CellValue.FromNumber(41.8d));
      SetInitialValue("Sheet6!G201", CellValue.FromNumber(31.7d));
      SetInitialValue("Sheet6!H201", CellValue.FromNumber(73.5d));
      SetInitialValue("Sheet6!I201", CellValue.FromNumber(127.38999999999999d));
      SetInitialValue("Sheet6!J201", CellValue.FromNumber(136.83289000000002d));
      // For 1400, 43 + 33 = 76 and 47.65 + 37.1 = 84.75. Across rows 198 to 219 the K values rise
      // strictly from 1236 to 2455, so each row's upper group is larger than its lower group in
      // the first column.
      SetInitialValue("Sheet6!K201", CellValue.FromNumber(1400d));
      SetInitialValue("Sheet6!L201", CellValue.FromNumber(43d));
      SetInitialValue("Sheet6!M201", CellValue.FromNumber(33d));
      SetInitialValue("Sheet6!N201", CellValue.FromNumber(76d));
      SetInitialValue("Sheet6!O201", CellValue.FromNumber(47.65d));
      SetInitialValue("Sheet6!P201", CellValue.FromNumber(37.1d));
      SetInitialValue("Sheet6!Q201", CellValue.FromNumber(84.75d));
      SetInitialValue("Sheet6!R201", CellValue.FromNumber(141.45d));
      SetInitialValue("Sheet6!S201", CellValue.FromNumber(154.212d));
      SetInitialValue("Sheet6!B202", CellValue.FromNumber(1400d));
      SetInitialValue("Sheet6!C202", CellValue.FromNumber(43d));
      SetInitialValue("Sheet6!D202", CellValue.FromNumber(33d));
      SetInitialValue("Sheet6!E202", CellValue.FromNumber(76d));
      SetInitialValue("Sheet6!F202", CellValue.FromNumber(47.65d));
      SetInitialValue("Sheet6!G202", CellValue.FromNumber(37.1d));
      SetInitialValue("Sheet6!H202", CellValue.FromNumber(84.75d));
      SetInitialValue("Sheet6!I202", CellValue.FromNumber(141.45d));
      SetInitialValue("Sheet6!J202", CellValue.FromNumber(154.212d));
      // For 1485, 48.5 + 38 = 86.5 and 53 + 42.4 = 95.4. This row also holds the header texts in
      // AA202 to AD202, stored as text rather than numbers.
      SetInitialValue("Sheet6!K202", CellValue.FromNumber(1485d));
      SetInitialValue("Sheet6!L202", CellValue.FromNumber(48.5d));
      SetInitialValue("Sheet6!M202", CellValue.FromNumber(38d));
      SetInitialValue("Sheet6!N202", CellValue.FromNumber(86.5d));
      SetInitialValue("Sheet6!O202", CellValue.FromNumber(53d));
      SetInitialValue("Sheet6!P202", CellValue.FromNumber(42.4d));
      SetInitialValue("Sheet6!Q202", CellValue.FromNumber(95.4d));
      SetInitialValue("Sheet6!R202", CellValue.FromNumber(155.713d));
      SetInitialValue("Sheet6!S202", CellValue.FromNumber(170.203305d));
      // These four header texts label the numeric cells beneath them in AA203 to AD204. Because
      // they are text cells, any reader of these cells gets a label, not a number.
      SetInitialValue("Sheet6!AA202", CellValue.FromText("wave height"));
      SetInitialValue("Sheet6!AB202", CellValue.FromText("Folia alu1"));
      SetInitialValue("Sheet6!AC202", CellValue.FromText("Folia alu2"));
      SetInitialValue("Sheet6!AD202", CellValue.FromText("kg"));
      SetInitialValue("Sheet6!B203", CellValue.FromNumber(1485d));
      SetInitialValue("Sheet6!C203", CellValue.FromNumber(48.5d));
      SetInitialValue("Sheet6!D203", CellValue.FromNumber(38d));
      SetInitialValue("Sheet6!E203", CellValue.FromNumber(86.5d));
      SetInitialValue("Sheet6!F203", CellValue.FromNumber(53d));
      SetInitialValue("Sheet6!G203", CellValue.FromNumber(42.4d));
      SetInitialValue("Sheet6!H203", CellValue.FromNumber(95.4d));
      SetInitialValue("Sheet6!I203", CellValue.FromNumber(155.713d));
      SetInitialValue("Sheet6!J203", CellValue.FromNumber(170.203305d));
      SetInitialValue("Sheet6!K203", CellValue.FromNumber(1500d));
      SetInitialValue("Sheet6!L203", CellValue.FromNumber(49d));
      SetInitialValue("Sheet6!M203", CellValue.FromNumber(39d));
      SetInitialValue("Sheet6!N203", CellValue.FromNumber(88d));
      SetInitialValue("Sheet6!O203", CellValue.FromNumber(54d));
      SetInitialValue("Sheet6!P203", CellValue.FromNumber(43.45d));
      SetInitialValue("Sheet6!Q203", CellValue.FromNumber(97.45d));
      SetInitialValue("Sheet6!R203", CellValue.FromNumber(158.23000000000002d));
      SetInitialValue("Sheet6!S203", CellValue.FromNumber(173.02530000000002d));
      // The AB203 and AC203 values, 79.1 and 61.480000000000004, are the same literals as O208 and
      // P208 in the 1800 row. AD203, 242.8275, matches S208. Row 203 thus pairs the O, P and S
      // columns of that one table row with AA203 = 1.6.
      SetInitialValue("Sheet6!AA203", CellValue.FromNumber(1.6d));
      SetInitialValue("Sheet6!AB203", CellValue.FromNumber(79.1d));
      SetInitialValue("Sheet6!AC203", CellValue.FromNumber(61.480000000000004d));
      SetInitialValue("Sheet6!AD203", CellValue.FromNumber(242.8275d));
      SetInitialValue("Sheet6!B204", CellValue.FromNumber(1500d));
      SetInitialValue("Sheet6!C204", CellValue.FromNumber(49d));
      SetInitialValue("Sheet6!D204", CellValue.FromNumber(39d));
      SetInitialValue("Sheet6!E204", CellValue.FromNumber(88d));
      SetInitialValue("Sheet6!F204", CellValue.FromNumber(54d));
      SetInitialValue("Sheet6!G204", CellValue.FromNumber(43.45d));
      SetInitialValue("Sheet6!H204", CellValue.FromNumber(97.45d));
      SetInitialValue("Sheet6!I204", CellValue.FromNumber(158.23000000000002d));
      SetInitialValue("Sheet6!J204", CellValue.FromNumber(173.02530000000002d));
      SetInitialValue("Sheet6!K204", CellValue.FromNumber(1541d));
      SetInitialValue("Sheet6!L204", CellValue.FromNumber(52d));
      SetInitialValue("Sheet6!M204", CellValue.FromNumber(40d));
      SetInitialValue("Sheet6!N204", CellValue.FromNumber(92d));
      SetInitialValue("Sheet6!O204", CellValue.FromNumber(57.95d));
      SetInitialValue("Sheet6!P204", CellValue.FromNumber(44.9d));
      SetInitialValue("Sheet6!Q204", CellValue.FromNumber(102.85d));
      SetInitialValue("Sheet6!R204", CellValue.FromNumber(165.1549d));
      SetInitialValue("Sheet6!S204", CellValue.FromNumber(180.936619d));
      // Row 204 draws on the other three columns of the same 1800 row: AB204 = 70 and AC204 = 55
      // equal L208 and M208, and AD204 = 221.98000000000002 equals R208. AA204 holds 1.9, the same
      // literal later placed in D234.
      SetInitialValue("Sheet6!AA204", CellValue.FromNumber(1.9d));
      SetInitialValue("Sheet6!AB204", CellValue.FromNumber(70d));
      SetInitialValue("Sheet6!AC204", CellValue.FromNumber(55d));
      SetInitialValue("Sheet6!AD204", CellValue.FromNumber(221.98000000000002d));
      SetInitialValue("Sheet6!B205", CellValue.FromNumber(1541d));
      SetInitialValue("Sheet6!C205", CellValue.FromNumber(52d));
      SetInitialValue("Sheet6!D205", CellValue.FromNumber(40d));
      SetInitialValue("Sheet6!E205", CellValue.FromNumber(92d));
      SetInitialValue("Sheet6!F205", CellValue.FromNumber(57.95d));
      SetInitialValue("Sheet6!G205", CellValue.FromNumber(44.9d));
      SetInitialValue("Sheet6!H205", CellValue.FromNumber(102.85d));
      SetInitialValue("Sheet6!I205", CellValue.FromNumber(165.1549d));
      SetInitialValue("Sheet6!J205", CellValue.FromNumber(180.936619d));
      // For 1600, 56 + 43.5 = 99.5 and 62.6 + 48.4 = 111. R and S here are 175.12 and
      // 192.32119999999998, the latter again carrying floating-point residue.
      SetInitialValue("Sheet6!K205", CellValue.FromNumber(1600d));
      SetInitialValue("Sheet6!L205", CellValue.FromNumber(56d));
      SetInitialValue("Sheet6!M205", CellValue.FromNumber(43.5d));
      SetInitialValue("Sheet6!N205", CellValue.FromNumber(99.5d));
      SetInitialValue("Sheet6!O205", CellValue.FromNumber(62.6d));
      SetInitialValue("Sheet6!P205", CellValue.FromNumber(48.4d));
      SetInitialValue("Sheet6!Q205", CellValue.FromNumber(111d));
      SetInitialValue("Sheet6!R205", CellValue.FromNumber(175.12d));
      SetInitialValue("Sheet6!S205", CellValue.FromNumber(192.32119999999998d));
      SetInitialValue("Sheet6!B206", CellValue.FromNumber(1600d));
      SetInitialValue("Sheet6!C206", CellValue.FromNumber(56d));
      SetInitialValue("Sheet6!D206", CellValue.FromNumber(43.5d));
      SetInitialValue("Sheet6!E206", CellValue.FromNumber(99.5d));
      SetInitialValue("Sheet6!F206", CellValue.FromNumber(62.6d));
      SetInitialValue("Sheet6!G206", CellValue.FromNumber(48.4d));
      SetInitialValue("Sheet6!H206", CellValue.FromNumber(111d));
      SetInitialValue("Sheet6!I206", CellValue.FromNumber(175.12d));
      SetInitialValue("Sheet6!J206", CellValue.FromNumber(192.32119999999998d));
      // For 1680, 62 + 47.5 = 109.5 and 69.4 + 53 = 122.4. The next row's B to J repeat these
      // values, as with every row pair in the table.
      SetInitialValue("Sheet6!K206", CellValue.FromNumber(1680d));
      SetInitialValue("Sheet6!L206", CellValue.FromNumber(62d));
      SetInitialValue("Sheet6!M206", CellValue.FromNumber(47.5d));
      SetInitialValue("Sheet6!N206", CellValue.FromNumber(109.5d));
      SetInitialValue("Sheet6!O206", CellValue.FromNumber(69.4d));
      SetInitialValue("Sheet6!P206", CellValue.FromNumber(53d));
      SetInitialValue("Sheet6!Q206", CellValue.FromNumber(122.4d));
      SetInitialValue("Sheet6!R206", CellValue.FromNumber(189.28d));
      SetInitialValue("Sheet6!S206", CellValue.FromNumber(207.204d));
      SetInitialValue("Sheet6!B207", CellValue.FromNumber(1680d));
      SetInitialValue("Sheet6!C207", CellValue.FromNumber(62d));
      SetInitialValue("Sheet6!D207", CellValue.FromNumber(47.5d));
      SetInitialValue("Sheet6!E207", CellValue.FromNumber(109.5d));
      SetInitialValue("Sheet6!F207", CellValue.FromNumber(69.4d));
      SetInitialValue("Sheet6!G207", CellValue.FromNumber(53d));
      SetInitialValue("Sheet6!H207", CellValue.FromNumber(122.4d));
      SetInitialValue("Sheet6!I207", CellValue.FromNumber(189.28d));
      SetInitialValue("Sheet6!J207", CellValue.FromNumber(207.204d));
      SetInitialValue("Sheet6!K207", CellValue.FromNumber(1700d));
      SetInitialValue("Sheet6!L207", CellValue.FromNumber(64d));
      SetInitialValue("Sheet6!M207", CellValue.FromNumber(49d));
      SetInitialValue("Sheet6!N207", CellValue.FromNumber(113d));
      SetInitialValue("Sheet6!O207", CellValue.FromNumber(71.35d));
      SetInitialValue("Sheet6!P207", CellValue.FromNumber(54d));
      SetInitialValue("Sheet6!Q207", CellValue.FromNumber(125.35d));
      SetInitialValue("Sheet6!R207", CellValue.FromNumber(192.82d));
      SetInitialValue("Sheet6!S207", CellValue.FromNumber(210.9247d));
      SetInitialValue("Sheet6!B208", CellValue.FromNumber(1700d));
      SetInitialValue("Sheet6!C208", CellValue.FromNumber(64d));
      SetInitialValue("Sheet6!D208", CellValue.FromNumber(49d));
      SetInitialValue("Sheet6!E208", CellValue.FromNumber(113d));
      SetInitialValue("Sheet6!F208", CellValue.FromNumber(71.35d));
      SetInitialValue("Sheet6!G208", CellValue.FromNumber(54d));
      SetInitialValue("Sheet6!H208", CellValue.FromNumber(125.35d));
      SetInitialValue("Sheet6!I208", CellValue.FromNumber(192.82d));
      SetInitialValue("Sheet6!J208", CellValue.FromNumber(210.9247d));
      // The 1800 row supplies the values repeated in AG197 and AB203 to AD204. Its sums are 70 +
      // 55 = 125 and 79.1 + 61.480000000000004 = 140.57999999999998. Changing L, M, O, P, R or S
      // here without updating those copies leaves them out of agreement.
      SetInitialValue("Sheet6!K208", CellValue.FromNumber(1800d));
      SetInitialValue("Sheet6!L208", CellValue.FromNumber(70d));
      SetInitialValue("Sheet6!M208", CellValue.FromNumber(55d));
      SetInitialValue("Sheet6!N208", CellValue.FromNumber(125d));
      SetInitialValue("Sheet6!O208", CellValue.FromNumber(79.1d));
      SetInitialValue("Sheet6!P208", CellValue.FromNumber(61.480000000000004d));
      SetInitialValue("Sheet6!Q208", CellValue.FromNumber(140.57999999999998d));
      SetInitialValue("Sheet6!R208", CellValue.FromNumber(221.98000000000002d));
      SetInitialValue("Sheet6!S208", CellValue.FromNumber(242.8275d));
      SetInitialValue("Sheet6!B209", CellValue.FromNumber(1800d));
      SetInitialValue("Sheet6!C209", CellValue.FromNumber(70d));
      SetInitialValue("Sheet6!D209", CellValue.FromNumber(55d));
      SetInitialValue("Sheet6!E209", CellValue.FromNumber(125d));
      SetInitialValue("Sheet6!F209", CellValue.FromNumber(79.1d));
      SetInitialValue("Sheet6!G209", CellValue.FromNumber(61.480000000000004d));
      SetInitialValue("Sheet6!H209", CellValue.FromNumber(140.57999999999998d));
      SetInitialValue("Sheet6!I209", CellValue.FromNumber(221.98000000000002d));
      SetInitialValue("Sheet6!J209", CellValue.FromNumber(242.8275d));
      // For 1845, 73.2 + 58.5 = 131.7 and 81.6 + 64.1 = 145.7. Row 210's B to J repeat these nine
      // values.
      SetInitialValue("Sheet6!K209", CellValue.FromNumber(1845d));
      SetInitialValue("Sheet6!L209", CellValue.FromNumber(73.2d));
      SetInitialValue("Sheet6!M209", CellValue.FromNumber(58.5d));
      SetInitialValue("Sheet6!N209", CellValue.FromNumber(131.7d));
      SetInitialValue("Sheet6!O209", CellValue.FromNumber(81.6d));
      SetInitialValue("Sheet6!P209", CellValue.FromNumber(64.1d));
      SetInitialValue("Sheet6!Q209", CellValue.FromNumber(145.7d));
      SetInitialValue("Sheet6!R209", CellValue.FromNumber(231.9385d));
      SetInitialValue("Sheet6!S209", CellValue.FromNumber(253.948665d));
      SetInitialValue("Sheet6!B210", CellValue.FromNumber(1845d));
      SetInitialValue("Sheet6!C210", CellValue.FromNumber(73.2d));
      SetInitialValue("Sheet6!D210", CellValue.FromNumber(58.5d));
      SetInitialValue("Sheet6!E210", CellValue.FromNumber(131.7d));
      SetInitialValue("Sheet6!F210", CellValue.FromNumber(81.6d));
      SetInitialValue("Sheet6!G210", CellValue.FromNumber(64.1d));
      SetInitialValue("Sheet6!H210", CellValue.FromNumber(145.7d));
      SetInitialValue("Sheet6!I210", CellValue.FromNumber(231.9385d));
      SetInitialValue("Sheet6!J210", CellValue.FromNumber(253.948665d));
      SetInitialValue("Sheet6!K210", CellValue.FromNumber(1870d));
      SetInitialValue("Sheet6!L210", CellValue.FromNumber(75d));
      SetInitialValue("Sheet6!M210", CellValue.FromNumber(59.5d));
      SetInitialValue("Sheet6!N210", CellValue.FromNumber(134.5d));
      SetInitialValue("Sheet6!O210", CellValue.FromNumber(84.2d));
      SetInitialValue("Sheet6!P210", CellValue.FromNumber(65.6d));
      SetInitialValue("Sheet6!Q210", CellValue.FromNumber(149.8d));
      SetInitialValue("Sheet6!R210", CellValue.FromNumber(237.471d));
      SetInitialValue("Sheet6!S210", CellValue.FromNumber(260.12709d));
      SetInitialValue("Sheet6!B211", CellValue.FromNumber(1870d));
      SetInitialValue("Sheet6!C211", CellValue.FromNumber(75d));
      SetInitialValue("Sheet6!D211", CellValue.FromNumber(59.5d));
      SetInitialValue("Sheet6!E211", CellValue.FromNumber(134.5d));
      SetInitialValue("Sheet6!F211", CellValue.FromNumber(84.2d));
      SetInitialValue("Sheet6!G211", CellValue.FromNumber(65.6d));
      SetInitialValue("Sheet6!H211", CellValue.FromNumber(149.8d));
      SetInitialValue("Sheet6!I211", CellValue.FromNumber(237.471d));
      SetInitialValue("Sheet6!J211", CellValue.FromNumber(260.12709d));
      SetInitialValue("Sheet6!K211", CellValue.FromNumber(1900d));
      SetInitialValue("Sheet6!L211", CellValue.FromNumber(79d));
      SetInitialValue("Sheet6!M211", CellValue.FromNumber(61d));
      SetInitialValue("Sheet6!N211", CellValue.FromNumber(140d));
      SetInitialValue("Sheet6!O211", CellValue.FromNumber(87.7d));
      SetInitialValue("Sheet6!P211", CellValue.FromNumber(67.2d));
      SetInitialValue("Sheet6!Q211", CellValue.FromNumber(154.9d));
      SetInitialValue("Sheet6!R211", CellValue.FromNumber(244.11d));
      SetInitialValue("Sheet6!S211", CellValue.FromNumber(267.5412d));
      SetInitialValue("Sheet6!B212", CellValue.FromNumber(1900d));
      SetInitialValue("Sheet6!C212", CellValue.FromNumber(79d));
      SetInitialValue("Sheet6!D212", CellValue.FromNumber(61d));
      SetInitialValue("Sheet6!E212", CellValue.FromNumber(140d));
      SetInitialValue("Sheet6!F212", CellValue.FromNumber(87.7d));
      SetInitialValue("Sheet6!G212", CellValue.FromNumber(67.2d));
      SetInitialValue("Sheet6!H212", CellValue.FromNumber(154.9d));
      SetInitialValue("Sheet6!I212", CellValue.FromNumber(244.11d));
      SetInitialValue("Sheet6!J212", CellValue.FromNumber(267.5412d));
      SetInitialValue("Sheet6!K212", CellValue.FromNumber(1940d));
      SetInitialValue("Sheet6!L212", CellValue.FromNumber(82d));
      SetInitialValue("Sheet6!M212", CellValue.FromNumber(64d));
      SetInitialValue("Sheet6!N212", CellValue.FromNumber(146d));
      SetInitialValue("Sheet6!O212", CellValue.FromNumber(90.5d));
      SetInitialValue("Sheet6!P212", CellValue.FromNumber(69.5d));
      SetInitialValue("Sheet6!Q212", CellValue.FromNumber(160d));
      SetInitialValue("Sheet6!R212", CellValue.FromNumber(252.45d));
      SetInitialValue("Sheet6!S212", CellValue.FromNumber(276.88544d));
      SetInitialValue("Sheet6!B213", CellValue.FromNumber(1940d));
      SetInitialValue("Sheet6!C213", CellValue.FromNumber(82d));
      SetInitialValue("Sheet6!D213", CellValue.FromNumber(64d));
      SetInitialValue("Sheet6!E213", CellValue.FromNumber(146d));
      SetInitialValue("Sheet6!F213", CellValue.FromNumber(90.5d));
      SetInitialValue("Sheet6!G213", CellValue.FromNumber(69.5d));
      SetInitialValue("Sheet6!H213", CellValue.FromNumber(160d));
      SetInitialValue("Sheet6!I213", CellValue.FromNumber(252.45d));
      SetInitialValue("Sheet6!J213", CellValue.FromNumber(276.88544d));
      // For 2000, 86 + 69 = 155 and 95.9 + 75.8 = 171.7. The next K value, 2150, is the largest
      // step between neighbouring rows in the table.
      SetInitialValue("Sheet6!K213", CellValue.FromNumber(2000d));
      SetInitialValue("Sheet6!L213", CellValue.FromNumber(86d));
      SetInitialValue("Sheet6!M213", CellValue.FromNumber(69d));
      SetInitialValue("Sheet6!N213", CellValue.FromNumber(155d));
      SetInitialValue("Sheet6!O213", CellValue.FromNumber(95.9d));
      SetInitialValue("Sheet6!P213", CellValue.FromNumber(75.8d));
      SetInitialValue("Sheet6!Q213", CellValue.FromNumber(171.7d));
      SetInitialValue("Sheet6!R213", CellValue.FromNumber(264.96d));
      SetInitialValue("Sheet6!S213", CellValue.FromNumber(290.9018d));
      SetInitialValue("Sheet6!B214", CellValue.FromNumber(2000d));
      SetInitialValue("Sheet6!C214", CellValue.FromNumber(86d));
      SetInitialValue("Sheet6!D214", CellValue.FromNumber(69d));
      SetInitialValue("Sheet6!E214", CellValue.FromNumber(155d));
      SetInitialValue("Sheet6!F214", CellValue.FromNumber(95.9d));
      SetInitialValue("Sheet6!G214", CellValue.FromNumber(75.8d));
      SetInitialValue("Sheet6!H214", CellValue.FromNumber(171.7d));
      SetInitialValue("Sheet6!I214", CellValue.FromNumber(264.96d));
      SetInitialValue("Sheet6!J214", CellValue.FromNumber(290.9018d));
      SetInitialValue("Sheet6!K214", CellValue.FromNumber(2150d));
      SetInitialValue("Sheet6!L214", CellValue.FromNumber(99d));
      SetInitialValue("Sheet6!M214", CellValue.FromNumber(81d));
      SetInitialValue("Sheet6!N214", CellValue.FromNumber(180d));
      SetInitialValue("Sheet6!O214", CellValue.FromNumber(110.1d));
      SetInitialValue("Sheet6!P214", CellValue.FromNumber(89.1d));
      SetInitialValue("Sheet6!Q214", CellValue.FromNumber(199.2d));
      SetInitialValue("Sheet6!R214", CellValue.FromNumber(298.515d));
      SetInitialValue("Sheet6!S214", CellValue.FromNumber(325.651925d));
      SetInitialValue("Sheet6!B215", CellValue.FromNumber(2150d));
      SetInitialValue("Sheet6!C215", CellValue.FromNumber(99d));
      SetInitialValue("Sheet6!D215", CellValue.FromNumber(81d));
      SetInitialValue("Sheet6!E215", CellValue.FromNumber(180d));
      SetInitialValue("Sheet6!F215", CellValue.FromNumber(110.1d));
      SetInitialValue("Sheet6!G215", CellValue.FromNumber(89.1d));
      SetInitialValue("Sheet6!H215", CellValue.FromNumber(199.2d));
      SetInitialValue("Sheet6!I215", CellValue.FromNumber(298.515d));
      SetInitialValue("Sheet6!J215", CellValue.FromNumber(325.651925d));
      // For 2200, 103.5 + 83 = 186.5 and 116.1 + 92.2 = 208.3. Both sum rules continue to hold in
      // the last part of the table.
      SetInitialValue("Sheet6!K215", CellValue.FromNumber(2200d));
      SetInitialValue("Sheet6!L215", CellValue.FromNumber(103.5d));
      SetInitialValue("Sheet6!M215", CellValue.FromNumber(83d));
      SetInitialValue("Sheet6!N215", CellValue.FromNumber(186.5d));
      SetInitialValue("Sheet6!O215", CellValue.FromNumber(116.1d));
      SetInitialValue("Sheet6!P215", CellValue.FromNumber(92.2d));
      SetInitialValue("Sheet6!Q215", CellValue.FromNumber(208.3d));
      SetInitialValue("Sheet6!R215", CellValue.FromNumber(309.7d));
      SetInitialValue("Sheet6!S215", CellValue.FromNumber(337.2353d));
      SetInitialValue("Sheet6!B216", CellValue.FromNumber(2200d));
      SetInitialValue("Sheet6!C216", CellValue.FromNumber(103.5d));
      SetInitialValue("Sheet6!D216", CellValue.FromNumber(83d));
      SetInitialValue("Sheet6!E216", CellValue.FromNumber(186.5d));
      SetInitialValue("Sheet6!F216", CellValue.FromNumber(116.1d));
      SetInitialValue("Sheet6!G216", CellValue.FromNumber(92.2d));
      SetInitialValue("Sheet6!H216", CellValue.FromNumber(208.3d));
      SetInitialValue("Sheet6!I216", CellValue.FromNumber(309.7d));
      SetInitialValue("Sheet6!J216", CellValue.FromNumber(337.2353d));
      SetInitialValue("Sheet6!K216", CellValue.FromNumber(2240d));
      SetInitialValue("Sheet6!L216", CellValue.FromNumber(107d));
      SetInitialValue("Sheet6!M216", CellValue.FromNumber(87d));
      SetInitialValue("Sheet6!N216", CellValue.FromNumber(194d));
      SetInitialValue("Sheet6!O216", CellValue.FromNumber(119.6d));
      SetInitialValue("Sheet6!P216", CellValue.FromNumber(96.3d));
      SetInitialValue("Sheet6!Q216", CellValue.FromNumber(215.89999999999998d));
      SetInitialValue("Sheet6!R216", CellValue.FromNumber(319.418d));
      SetInitialValue("Sheet6!S216", CellValue.FromNumber(348.77008d));
      SetInitialValue("Sheet6!B217", CellValue.FromNumber(2240d));
      SetInitialValue("Sheet6!C217", CellValue.FromNumber(107d));
      SetInitialValue("Sheet6!D217", CellValue.FromNumber(87d));
      SetInitialValue("Sheet6!E217", CellValue.FromNumber(194d));
      SetInitialValue("Sheet6!F217", CellValue.FromNumber(119.6d));
      SetInitialValue("Sheet6!G217", CellValue.FromNumber(96.3d));
      SetInitialValue("Sheet6!H217", CellValue.FromNumber(215.89999999999998d));
      SetInitialValue("Sheet6!I217", CellValue.FromNumber(319.418d));
      SetInitialValue("Sheet6!J217", CellValue.FromNumber(348.77008d));
      // For 2335, O + P = 131.2 + 104.1 gives 235.29999999999998 in doubles, and that literal
      // appears in Q217 and again in H218.
      SetInitialValue("Sheet6!K217", CellValue.FromNumber(2335d));
      SetInitialValue("Sheet6!L217", CellValue.FromNumber(116d));
      SetInitialValue("Sheet6!M217", CellValue.FromNumber(93d));
      SetInitialValue("Sheet6!N217", CellValue.FromNumber(209d));
      SetInitialValue("Sheet6!O217", CellValue.FromNumber(131.2d));
      SetInitialValue("Sheet6!P217", CellValue.FromNumber(104.1d));
      SetInitialValue("Sheet6!Q217", CellValue.FromNumber(235.29999999999998d));
      SetInitialValue("Sheet6!R217", CellValue.FromNumber(342.49825d));
      SetInitialValue("Sheet6!S217", CellValue.FromNumber(376.1651825d));
      SetInitialValue("Sheet6!B218", CellValue.FromNumber(2335d));
      SetInitialValue("Sheet6!C218", CellValue.FromNumber(116d));
      SetInitialValue("Sheet6!D218", CellValue.FromNumber(93d));
      SetInitialValue("Sheet6!E218", CellValue.FromNumber(209d));
      SetInitialValue("Sheet6!F218", CellValue.FromNumber(131.2d));
      SetInitialValue("Sheet6!G218", CellValue.FromNumber(104.1d));
      SetInitialValue("Sheet6!H218", CellValue.FromNumber(235.29999999999998d));
      SetInitialValue("Sheet6!I218", CellValue.FromNumber(342.49825d));
      SetInitialValue("Sheet6!J218", CellValue.FromNumber(376.1651825d));
      SetInitialValue("Sheet6!K218", CellValue.FromNumber(2400d));
      SetInitialValue("Sheet6!L218", CellValue.FromNumber(126d));
      SetInitialValue("Sheet6!M218", CellValue.FromNumber(97d));
      SetInitialValue("Sheet6!N218", CellValue.FromNumber(223d));
      SetInitialValue("Sheet6!O218", CellValue.FromNumber(141.1d));
      SetInitialValue("Sheet6!P218", CellValue.FromNumber(107.4d));
      SetInitialValue("Sheet6!Q218", CellValue.FromNumber(248.5d));
      SetInitialValue("Sheet6!R218", CellValue.FromNumber(358.29d));
      SetInitialValue("Sheet6!S218", CellValue.FromNumber(394.9092d));
      SetInitialValue("Sheet6!B219", CellValue.FromNumber(2400d));
      SetInitialValue("Sheet6!C219", CellValue.FromNumber(126d));
      SetInitialValue("Sheet6!D219", CellValue.FromNumber(97d));
      SetInitialValue("Sheet6!E219", CellValue.FromNumber(223d));
      SetInitialValue("Sheet6!F219", CellValue.FromNumber(141.1d));
      SetInitialValue("Sheet6!G219", CellValue.FromNumber(107.4d));
      SetInitialValue("Sheet6!H219", CellValue.FromNumber(248.5d));
      SetInitialValue("Sheet6!I219", CellValue.FromNumber(358.29d));
      SetInitialValue("Sheet6!J219", CellValue.FromNumber(394.9092d));
      // For 2455, the last distinct K value, 135 + 101 = 236 and 149.5 + 110.2 = 259.7. R and S
      // are the whole numbers 371 and 407.
      SetInitialValue("Sheet6!K219", CellValue.FromNumber(2455d));
      SetInitialValue("Sheet6!L219", CellValue.FromNumber(135d));
      SetInitialValue("Sheet6!M219", CellValue.FromNumber(101d));
      SetInitialValue("Sheet6!N219", CellValue.FromNumber(236d));
      SetInitialValue("Sheet6!O219", CellValue.FromNumber(149.5d));
      SetInitialValue("Sheet6!P219", CellValue.FromNumber(110.2d));
      SetInitialValue("Sheet6!Q219", CellValue.FromNumber(259.7d));
      SetInitialValue("Sheet6!R219", CellValue.FromNumber(371d));
      SetInitialValue("Sheet6!S219", CellValue.FromNumber(407d));
      SetInitialValue("Sheet6!B220", CellValue.FromNumber(2455d));
      SetInitialValue("Sheet6!C220", CellValue.FromNumber(135d));
      SetInitialValue("Sheet6!D220", CellValue.FromNumber(101d));
      SetInitialValue("Sheet6!E220", CellValue.FromNumber(236d));
      SetInitialValue("Sheet6!F220", CellValue.FromNumber(149.5d));
      SetInitialValue("Sheet6!G220", CellValue.FromNumber(110.2d));
      SetInitialValue("Sheet6!H220", CellValue.FromNumber(259.7d));
      SetInitialValue("Sheet6!I220", CellValue.FromNumber(371d));
      SetInitialValue("Sheet6!J220", CellValue.FromNumber(407d));
      // Row 220's K to S repeat its own B to J exactly, all starting at 2455. The final row's two
      // groups are therefore equal instead of stepping up to a larger value.
      SetInitialValue("Sheet6!K220", CellValue.FromNumber(2455d));
      SetInitialValue("Sheet6!L220", CellValue.FromNumber(135d));
      SetInitialValue("Sheet6!M220", CellValue.FromNumber(101d));
      SetInitialValue("Sheet6!N220", CellValue.FromNumber(236d));
      SetInitialValue("Sheet6!O220", CellValue.FromNumber(149.5d));
      SetInitialValue("Sheet6!P220", CellValue.FromNumber(110.2d));
      SetInitialValue("Sheet6!Q220", CellValue.FromNumber(259.7d));
      SetInitialValue("Sheet6!R220", CellValue.FromNumber(371d));
      SetInitialValue("Sheet6!S220", CellValue.FromNumber(407d));
      // D234 holds 1.9, the same literal as AA204, stored separately with no link between the two
      // cells.
      SetInitialValue("Sheet6!D234", CellValue.FromNumber(1.9d));
      // The text cells D235 and K235 head two seven-column blocks, D to J and K to Q. Each block
      // gets its own axis in row 236 and its own values in the rows below.
      SetInitialValue("Sheet6!D235", CellValue.FromText("OACF"));
      SetInitialValue("Sheet6!K235", CellValue.FromText("EATR"));
      // Row 236 gives both blocks the same axis: -625, -500, -250, 0, 250, 500, 625. It is
      // symmetric about 0 in column G (and N), with steps of 125, 250, 250, 250, 250, 125, so the
      // outer steps are half the inner ones.
      SetInitialValue("Sheet6!D236", CellValue.FromNumber(-625d));
      SetInitialValue("Sheet6!E236", CellValue.FromNumber(-500d));
      SetInitialValue("Sheet6!F236", CellValue.FromNumber(-250d));
      SetInitialValue("Sheet6!G236", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!H236", CellValue.FromNumber(250d));
      SetInitialValue("Sheet6!I236", CellValue.FromNumber(500d));
      SetInitialValue("Sheet6!J236", CellValue.FromNumber(625d));
      SetInitialValue("Sheet6!K236", CellValue.FromNumber(-625d));
      SetInitialValue("Sheet6!L236", CellValue.FromNumber(-500d));
      SetInitialValue("Sheet6!M236", CellValue.FromNumber(-250d));
      SetInitialValue("Sheet6!N236", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O236", CellValue.FromNumber(250d));
      SetInitialValue("Sheet6!P236", CellValue.FromNumber(500d));
      SetInitialValue("Sheet6!Q236", CellValue.FromNumber(625d));
      // From row 237, column A holds a text label, and B and C hold the two numbers written on
      // either side of its hyphen: "1-0" gives 1 and 0, "1-4" gives 1 and 4, and "1-8" gives 1 and
      // 8. The label and the numbers are separate literals, so editing one does not update the
      // other.
      SetInitialValue("Sheet6!A237", CellValue.FromText("1-0"));
      SetInitialValue("Sheet6!B237", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!C237", CellValue.FromNumber(0d));
      // In the D to J block, row 237 rises steadily from 0.87 under -625 to 1.23 under 625,
      // passing 1.06 at the zero column G.
      SetInitialValue("Sheet6!D237", CellValue.FromNumber(0.87d));
      SetInitialValue("Sheet6!E237", CellValue.FromNumber(0.9d));
      SetInitialValue("Sheet6!F237", CellValue.FromNumber(0.97d));
      SetInitialValue("Sheet6!G237", CellValue.FromNumber(1.06d));
      SetInitialValue("Sheet6!H237", CellValue.FromNumber(1.14d));
      SetInitialValue("Sheet6!I237", CellValue.FromNumber(1.21d));
      SetInitialValue("Sheet6!J237", CellValue.FromNumber(1.23d));
      // In the K to Q block, row 237 falls from 14.9 under -625 through 10, 8, 6, 2.6 and 2 to 0
      // under 625. It runs the opposite way to the D to J factors on the same row.
      SetInitialValue("Sheet6!K237", CellValue.FromNumber(14.9d));
      SetInitialValue("Sheet6!L237", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M237", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N237", CellValue.FromNumber(6d));
      SetInitialValue("Sheet6!O237", CellValue.FromNumber(2.6d));
      SetInitialValue("Sheet6!P237", CellValue.FromNumber(2d));
      SetInitialValue("Sheet6!Q237", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!A238", CellValue.FromText("1-4"));
      SetInitialValue("Sheet6!B238", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!C238", CellValue.FromNumber(4d));
      // Row 238 shares D to F (0.87, 0.9, 0.97) with row 237 but differs from G on: 1.07, 1.16,
      // 1.17, 1.19 against 1.06, 1.14, 1.21, 1.23. The rows cross between H and I.
      SetInitialValue("Sheet6!D238", CellValue.FromNumber(0.87d));
      SetInitialValue("Sheet6!E238", CellValue.FromNumber(0.9d));
      SetInitialValue("Sheet6!F238", CellValue.FromNumber(0.97d));
      SetInitialValue("Sheet6!G238", CellValue.FromNumber(1.07d));
      SetInitialValue("Sheet6!H238", CellValue.FromNumber(1.16d));
      SetInitialValue("Sheet6!I238", CellValue.FromNumber(1.17d));
      SetInitialValue("Sheet6!J238", CellValue.FromNumber(1.19d));
      SetInitialValue("Sheet6!K238", CellValue.FromNumber(14.9d));
      SetInitialValue("Sheet6!L238", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M238", CellValue.FromNumber(8d));
      // In row 238, the K to Q block is zero from N (axis 0) onward, whereas row 237 holds 6, 2.6,
      // 2 and 0 there. Only the negative-axis columns K to M keep 14.9, 10 and 8.
      SetInitialValue("Sheet6!N238", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O238", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P238", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q238", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!A239", CellValue.FromText("1-8"));
      SetInitialValue("Sheet6!B239", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!C239", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!D239", CellValue.FromNumber(0.87d));
      SetInitialValue("Sheet6!E239", CellValue.FromNumber(0.9d));
      SetInitialValue("Sheet6!F239", CellValue.FromNumber(0.97d));
      SetInitialValue("Sheet6!G239", CellValue.FromNumber(1.08d));
      SetInitialValue("Sheet6!H239", CellValue.FromNumber(1.18d));
      SetInitialValue("Sheet6!I239", CellValue.FromNumber(1.18d));
      SetInitialValue("Sheet6!J239", CellValue.FromNumber(1.2d));
      SetInitialValue("Sheet6!K239", CellValue.FromNumber(14.9d));
      SetInitialValue("Sheet6!L239", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M239", CellValue.FromNumber(8d));
      // Row 239 repeats row 238's K to Q block exactly: 14.9, 10, 8, then zeros from the axis-0
      // column on.
      SetInitialValue("Sheet6!N239", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O239", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P239", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q239", CellValue.FromNumber(0d));
      // Row 240 takes the label "3-0" with B = 3 and C = 0. It is the first row here whose first
      // number is not 1.
      SetInitialValue("Sheet6!A240", CellValue.FromText("3-0"));
      SetInitialValue("Sheet6!B240", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!C240", CellValue.FromNumber(0d));
      // D240 and E240 repeat 0.87 and 0.9, the same first two D to J factors as every row from 237
      // onward.
      SetInitialValue("Sheet6!D240", CellValue.FromNumber(0.87d));
      SetInitialValue("Sheet6!E240", CellValue.FromNumber(0.9d));
    }
  }
}
