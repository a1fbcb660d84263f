/*
 * Seeds a block of Sheet6 cells with fixed numbers and text by calling SetInitialValue with a
 * "Sheet!Cell" address and a CellValue built by FromNumber or FromText. The first part fills rows
 * 87 to 103 in two nine-column halves, B–J and K–S, and each row's K–S run reappears as B–J of the
 * next row, so the values chain down the sheet. The rest lays out small grids at rows 117–128 and
 * 131–139: text labels paired with numeric keys, a row of column keys 0, 250 and 500, and numeric
 * values under them. Nothing is computed here; every value is a literal, and no address is written
 * twice in the method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model: JALVANEX_200mm_total_US
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect comes through the
        /// SetInitialValue calls below. Each call names one cell by sheet and address and passes
        /// one CellValue. Because no address repeats, the order of the calls does not decide which
        /// value a cell gets from this method. It is private, so only code inside this class can
        /// run it.
        /// </summary>
        private void InitializeFormulas_Part53()
        {
            // Row 87 is set only from P onward. P87–S87 (44.9, 102.6, 155.18529999999998,
            // 169.3888471) equal G88–J88 below, the same carry-down pattern the later rows follow.
            // Changing one side without the other breaks that match.
            SetInitialValue("Sheet6!P87", CellValue.FromNumber(44.9d));
            SetInitialValue("Sheet6!Q87", CellValue.FromNumber(102.6d));
            SetInitialValue("Sheet6!R87", CellValue.FromNumber(155.18529999999998d));
            SetInitialValue("Sheet6!S87", CellValue.FromNumber(169.3888471d));
            // AA87–AD87 form a separate four-cell run outside the B–S block. No other call in this
            // method writes to columns AA–AD.
            SetInitialValue("Sheet6!AA87", CellValue.FromNumber(1.9d));
            SetInitialValue("Sheet6!AB87", CellValue.FromNumber(6.25d));
            SetInitialValue("Sheet6!AC87", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!AD87", CellValue.FromNumber(30.788d));
            // Row 88's first half, B–J. The stored values keep E = C + D (50 + 39 = 89) and H = F
            // + G (57.7 + 44.9 = 102.6). These are plain literals, so editing C, D, F or G here
            // leaves E and H unchanged.
            SetInitialValue("Sheet6!B88", CellValue.FromNumber(1541d));
            SetInitialValue("Sheet6!C88", CellValue.FromNumber(50d));
            SetInitialValue("Sheet6!D88", CellValue.FromNumber(39d));
            SetInitialValue("Sheet6!E88", CellValue.FromNumber(89d));
            SetInitialValue("Sheet6!F88", CellValue.FromNumber(57.7d));
            SetInitialValue("Sheet6!G88", CellValue.FromNumber(44.9d));
            SetInitialValue("Sheet6!H88", CellValue.FromNumber(102.6d));
            // Keep long literals such as 155.18529999999998 exactly as written. A shortened
            // decimal is not guaranteed to parse to the same double, and the same digits appear in
            // R87 and again in I88.
            SetInitialValue("Sheet6!I88", CellValue.FromNumber(155.18529999999998d));
            SetInitialValue("Sheet6!J88", CellValue.FromNumber(169.3888471d));
            // Row 88's second half, K–S, follows the same sums one step further: N = L + M (54 +
            // 42 = 96) and Q = O + P (62.4 + 48.4 = 110.8). These nine values reappear unchanged
            // as B89–J89.
            SetInitialValue("Sheet6!K88", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet6!L88", CellValue.FromNumber(54d));
            SetInitialValue("Sheet6!M88", CellValue.FromNumber(42d));
            SetInitialValue("Sheet6!N88", CellValue.FromNumber(96d));
            SetInitialValue("Sheet6!O88", CellValue.FromNumber(62.4d));
            SetInitialValue("Sheet6!P88", CellValue.FromNumber(48.4d));
            SetInitialValue("Sheet6!Q88", CellValue.FromNumber(110.8d));
            SetInitialValue("Sheet6!R88", CellValue.FromNumber(164.40699999999998d));
            SetInitialValue("Sheet6!S88", CellValue.FromNumber(179.88808d));
            // B89–J89 repeat K88–S88 exactly (1600, 54, 42, 96, 62.4, 48.4, 110.8,
            // 164.40699999999998, 179.88808). From row 89 through row 103, every row opens with
            // the previous row's K–S run.
            SetInitialValue("Sheet6!B89", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet6!C89", CellValue.FromNumber(54d));
            SetInitialValue("Sheet6!D89", CellValue.FromNumber(42d));
            SetInitialValue("Sheet6!E89", CellValue.FromNumber(96d));
            SetInitialValue("Sheet6!F89", CellValue.FromNumber(62.4d));
            SetInitialValue("Sheet6!G89", CellValue.FromNumber(48.4d));
            SetInitialValue("Sheet6!H89", CellValue.FromNumber(110.8d));
            SetInitialValue("Sheet6!I89", CellValue.FromNumber(164.40699999999998d));
            SetInitialValue("Sheet6!J89", CellValue.FromNumber(179.88808d));
            // K89–S89 move the series one step on: 1680 in K, 60 + 46 = 106 in N, and 69.2 + 53 =
            // 122.2 in Q.
            SetInitialValue("Sheet6!K89", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet6!L89", CellValue.FromNumber(60d));
            SetInitialValue("Sheet6!M89", CellValue.FromNumber(46d));
            SetInitialValue("Sheet6!N89", CellValue.FromNumber(106d));
            SetInitialValue("Sheet6!O89", CellValue.FromNumber(69.2d));
            SetInitialValue("Sheet6!P89", CellValue.FromNumber(53d));
            SetInitialValue("Sheet6!Q89", CellValue.FromNumber(122.2d));
            SetInitialValue("Sheet6!R89", CellValue.FromNumber(177.3398d));
            SetInitialValue("Sheet6!S89", CellValue.FromNumber(193.47140000000002d));
            // Copy of K89–S89. S89's literal 193.47140000000002 is repeated with identical digits
            // in J90, so the two cells hold the same double.
            SetInitialValue("Sheet6!B90", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet6!C90", CellValue.FromNumber(60d));
            SetInitialValue("Sheet6!D90", CellValue.FromNumber(46d));
            SetInitialValue("Sheet6!E90", CellValue.FromNumber(106d));
            SetInitialValue("Sheet6!F90", CellValue.FromNumber(69.2d));
            SetInitialValue("Sheet6!G90", CellValue.FromNumber(53d));
            SetInitialValue("Sheet6!H90", CellValue.FromNumber(122.2d));
            SetInitialValue("Sheet6!I90", CellValue.FromNumber(177.3398d));
            SetInitialValue("Sheet6!J90", CellValue.FromNumber(193.47140000000002d));
            // K90–S90: 1700 in K, 62 + 47 = 109 in N, and 71.1 + 54 = 125.1 in Q.
            SetInitialValue("Sheet6!K90", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet6!L90", CellValue.FromNumber(62d));
            SetInitialValue("Sheet6!M90", CellValue.FromNumber(47d));
            SetInitialValue("Sheet6!N90", CellValue.FromNumber(109d));
            SetInitialValue("Sheet6!O90", CellValue.FromNumber(71.1d));
            SetInitialValue("Sheet6!P90", CellValue.FromNumber(54d));
            SetInitialValue("Sheet6!Q90", CellValue.FromNumber(125.1d));
            SetInitialValue("Sheet6!R90", CellValue.FromNumber(180.57299999999998d));
            SetInitialValue("Sheet6!S90", CellValue.FromNumber(196.86723d));
            // Row 91 opens with row 90's second half, value for value.
            SetInitialValue("Sheet6!B91", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet6!C91", CellValue.FromNumber(62d));
            SetInitialValue("Sheet6!D91", CellValue.FromNumber(47d));
            SetInitialValue("Sheet6!E91", CellValue.FromNumber(109d));
            SetInitialValue("Sheet6!F91", CellValue.FromNumber(71.1d));
            SetInitialValue("Sheet6!G91", CellValue.FromNumber(54d));
            SetInitialValue("Sheet6!H91", CellValue.FromNumber(125.1d));
            SetInitialValue("Sheet6!I91", CellValue.FromNumber(180.57299999999998d));
            SetInitialValue("Sheet6!J91", CellValue.FromNumber(196.86723d));
            // K91–S91: 1800 in K, 68 + 53 = 121 in N, and 78.88 + 61.480000000000004 = 140.36 in
            // Q. G92 repeats the 61.480000000000004 literal digit for digit, so P91 and G92 stay
            // equal.
            SetInitialValue("Sheet6!K91", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet6!L91", CellValue.FromNumber(68d));
            SetInitialValue("Sheet6!M91", CellValue.FromNumber(53d));
            SetInitialValue("Sheet6!N91", CellValue.FromNumber(121d));
            SetInitialValue("Sheet6!O91", CellValue.FromNumber(78.88d));
            SetInitialValue("Sheet6!P91", CellValue.FromNumber(61.480000000000004d));
            SetInitialValue("Sheet6!Q91", CellValue.FromNumber(140.36d));
            SetInitialValue("Sheet6!R91", CellValue.FromNumber(208.44600000000003d));
            SetInitialValue("Sheet6!S91", CellValue.FromNumber(227.20875d));
            // Copy of K91–S91, including the long R and S literals 208.44600000000003 and
            // 227.20875.
            SetInitialValue("Sheet6!B92", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet6!C92", CellValue.FromNumber(68d));
            SetInitialValue("Sheet6!D92", CellValue.FromNumber(53d));
            SetInitialValue("Sheet6!E92", CellValue.FromNumber(121d));
            SetInitialValue("Sheet6!F92", CellValue.FromNumber(78.88d));
            SetInitialValue("Sheet6!G92", CellValue.FromNumber(61.480000000000004d));
            SetInitialValue("Sheet6!H92", CellValue.FromNumber(140.36d));
            SetInitialValue("Sheet6!I92", CellValue.FromNumber(208.44600000000003d));
            SetInitialValue("Sheet6!J92", CellValue.FromNumber(227.20875d));
            // K92–S92: 1845 in K, 71 + 56 = 127 in N, and 81.5 + 64.1 = 145.6 in Q.
            SetInitialValue("Sheet6!K92", CellValue.FromNumber(1845d));
            SetInitialValue("Sheet6!L92", CellValue.FromNumber(71d));
            SetInitialValue("Sheet6!M92", CellValue.FromNumber(56d));
            SetInitialValue("Sheet6!N92", CellValue.FromNumber(127d));
            SetInitialValue("Sheet6!O92", CellValue.FromNumber(81.5d));
            SetInitialValue("Sheet6!P92", CellValue.FromNumber(64.1d));
            SetInitialValue("Sheet6!Q92", CellValue.FromNumber(145.6d));
            SetInitialValue("Sheet6!R92", CellValue.FromNumber(217.70520000000002d));
            SetInitialValue("Sheet6!S92", CellValue.FromNumber(237.5143485d));
            // Row 93 opens with row 92's second half.
            SetInitialValue("Sheet6!B93", CellValue.FromNumber(1845d));
            SetInitialValue("Sheet6!C93", CellValue.FromNumber(71d));
            SetInitialValue("Sheet6!D93", CellValue.FromNumber(56d));
            SetInitialValue("Sheet6!E93", CellValue.FromNumber(127d));
            SetInitialValue("Sheet6!F93", CellValue.FromNumber(81.5d));
            SetInitialValue("Sheet6!G93", CellValue.FromNumber(64.1d));
            SetInitialValue("Sheet6!H93", CellValue.FromNumber(145.6d));
            SetInitialValue("Sheet6!I93", CellValue.FromNumber(217.70520000000002d));
            SetInitialValue("Sheet6!J93", CellValue.FromNumber(237.5143485d));
            // K93–S93: 1870 in K, 73 + 57 = 130 in N, and 84.1 + 65.6 = 149.7 in Q.
            SetInitialValue("Sheet6!K93", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet6!L93", CellValue.FromNumber(73d));
            SetInitialValue("Sheet6!M93", CellValue.FromNumber(57d));
            SetInitialValue("Sheet6!N93", CellValue.FromNumber(130d));
            SetInitialValue("Sheet6!O93", CellValue.FromNumber(84.1d));
            SetInitialValue("Sheet6!P93", CellValue.FromNumber(65.6d));
            SetInitialValue("Sheet6!Q93", CellValue.FromNumber(149.7d));
            SetInitialValue("Sheet6!R93", CellValue.FromNumber(222.8492d));
            SetInitialValue("Sheet6!S93", CellValue.FromNumber(243.23968100000002d));
            // Row 94 opens with row 93's second half, including S93's 243.23968100000002.
            SetInitialValue("Sheet6!B94", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet6!C94", CellValue.FromNumber(73d));
            SetInitialValue("Sheet6!D94", CellValue.FromNumber(57d));
            SetInitialValue("Sheet6!E94", CellValue.FromNumber(130d));
            SetInitialValue("Sheet6!F94", CellValue.FromNumber(84.1d));
            SetInitialValue("Sheet6!G94", CellValue.FromNumber(65.6d));
            SetInitialValue("Sheet6!H94", CellValue.FromNumber(149.7d));
            SetInitialValue("Sheet6!I94", CellValue.FromNumber(222.8492d));
            SetInitialValue("Sheet6!J94", CellValue.FromNumber(243.23968100000002d));
            // K94–S94: 1900 in K, 77 + 59 = 136 in N, and 87.6 + 67.2 = 154.8 in Q.
            SetInitialValue("Sheet6!K94", CellValue.FromNumber(1900d));
            SetInitialValue("Sheet6!L94", CellValue.FromNumber(77d));
            SetInitialValue("Sheet6!M94", CellValue.FromNumber(59d));
            SetInitialValue("Sheet6!N94", CellValue.FromNumber(136d));
            SetInitialValue("Sheet6!O94", CellValue.FromNumber(87.6d));
            SetInitialValue("Sheet6!P94", CellValue.FromNumber(67.2d));
            SetInitialValue("Sheet6!Q94", CellValue.FromNumber(154.8d));
            SetInitialValue("Sheet6!R94", CellValue.FromNumber(229.022d));
            SetInitialValue("Sheet6!S94", CellValue.FromNumber(250.11008000000004d));
            // Row 95 opens with row 94's second half.
            SetInitialValue("Sheet6!B95", CellValue.FromNumber(1900d));
            SetInitialValue("Sheet6!C95", CellValue.FromNumber(77d));
            SetInitialValue("Sheet6!D95", CellValue.FromNumber(59d));
            SetInitialValue("Sheet6!E95", CellValue.FromNumber(136d));
            SetInitialValue("Sheet6!F95", CellValue.FromNumber(87.6d));
            SetInitialValue("Sheet6!G95", CellValue.FromNumber(67.2d));
            SetInitialValue("Sheet6!H95", CellValue.FromNumber(154.8d));
            SetInitialValue("Sheet6!I95", CellValue.FromNumber(229.022d));
            SetInitialValue("Sheet6!J95", CellValue.FromNumber(250.11008000000004d));
            // K95–S95: 1940 in K, 80 + 62 = 142 in N, and 90.4 + 69.5 = 159.9 in Q.
            SetInitialValue("Sheet6!K95", CellValue.FromNumber(1940d));
            SetInitialValue("Sheet6!L95", CellValue.FromNumber(80d));
            SetInitialValue("Sheet6!M95", CellValue.FromNumber(62d));
            SetInitialValue("Sheet6!N95", CellValue.FromNumber(142d));
            SetInitialValue("Sheet6!O95", CellValue.FromNumber(90.4d));
            SetInitialValue("Sheet6!P95", CellValue.FromNumber(69.5d));
            SetInitialValue("Sheet6!Q95", CellValue.FromNumber(159.9d));
            SetInitialValue("Sheet6!R95", CellValue.FromNumber(236.71320000000003d));
            SetInitialValue("Sheet6!S95", CellValue.FromNumber(258.705096d));
            // Row 96 opens with row 95's second half.
            SetInitialValue("Sheet6!B96", CellValue.FromNumber(1940d));
            SetInitialValue("Sheet6!C96", CellValue.FromNumber(80d));
            SetInitialValue("Sheet6!D96", CellValue.FromNumber(62d));
            SetInitialValue("Sheet6!E96", CellValue.FromNumber(142d));
            SetInitialValue("Sheet6!F96", CellValue.FromNumber(90.4d));
            SetInitialValue("Sheet6!G96", CellValue.FromNumber(69.5d));
            SetInitialValue("Sheet6!H96", CellValue.FromNumber(159.9d));
            SetInitialValue("Sheet6!I96", CellValue.FromNumber(236.71320000000003d));
            SetInitialValue("Sheet6!J96", CellValue.FromNumber(258.705096d));
            // K96–S96: 2000 in K, 84 + 67 = 151 in N, and 95.8 + 75.8 = 171.6 in Q.
            SetInitialValue("Sheet6!K96", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet6!L96", CellValue.FromNumber(84d));
            SetInitialValue("Sheet6!M96", CellValue.FromNumber(67d));
            SetInitialValue("Sheet6!N96", CellValue.FromNumber(151d));
            SetInitialValue("Sheet6!O96", CellValue.FromNumber(95.8d));
            SetInitialValue("Sheet6!P96", CellValue.FromNumber(75.8d));
            SetInitialValue("Sheet6!Q96", CellValue.FromNumber(171.6d));
            SetInitialValue("Sheet6!R96", CellValue.FromNumber(248.25d));
            SetInitialValue("Sheet6!S96", CellValue.FromNumber(271.59762d));
            // Row 97 opens with row 96's second half.
            SetInitialValue("Sheet6!B97", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet6!C97", CellValue.FromNumber(84d));
            SetInitialValue("Sheet6!D97", CellValue.FromNumber(67d));
            SetInitialValue("Sheet6!E97", CellValue.FromNumber(151d));
            SetInitialValue("Sheet6!F97", CellValue.FromNumber(95.8d));
            SetInitialValue("Sheet6!G97", CellValue.FromNumber(75.8d));
            SetInitialValue("Sheet6!H97", CellValue.FromNumber(171.6d));
            SetInitialValue("Sheet6!I97", CellValue.FromNumber(248.25d));
            SetInitialValue("Sheet6!J97", CellValue.FromNumber(271.59762d));
            // K97–S97: K rises by 150 to 2150, the largest single step in this series. N is 97 +
            // 79 = 176 and Q is 110 + 89.1 = 199.1.
            SetInitialValue("Sheet6!K97", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet6!L97", CellValue.FromNumber(97d));
            SetInitialValue("Sheet6!M97", CellValue.FromNumber(79d));
            SetInitialValue("Sheet6!N97", CellValue.FromNumber(176d));
            SetInitialValue("Sheet6!O97", CellValue.FromNumber(110d));
            SetInitialValue("Sheet6!P97", CellValue.FromNumber(89.1d));
            SetInitialValue("Sheet6!Q97", CellValue.FromNumber(199.1d));
            SetInitialValue("Sheet6!R97", CellValue.FromNumber(278.832d));
            SetInitialValue("Sheet6!S97", CellValue.FromNumber(303.25523250000003d));
            // Row 98 opens with row 97's second half.
            SetInitialValue("Sheet6!B98", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet6!C98", CellValue.FromNumber(97d));
            SetInitialValue("Sheet6!D98", CellValue.FromNumber(79d));
            SetInitialValue("Sheet6!E98", CellValue.FromNumber(176d));
            SetInitialValue("Sheet6!F98", CellValue.FromNumber(110d));
            SetInitialValue("Sheet6!G98", CellValue.FromNumber(89.1d));
            SetInitialValue("Sheet6!H98", CellValue.FromNumber(199.1d));
            SetInitialValue("Sheet6!I98", CellValue.FromNumber(278.832d));
            SetInitialValue("Sheet6!J98", CellValue.FromNumber(303.25523250000003d));
            // K98–S98: 2200 in K, 101 + 81 = 182 in N, and 116 + 92.2 = 208.2 in Q.
            SetInitialValue("Sheet6!K98", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet6!L98", CellValue.FromNumber(101d));
            SetInitialValue("Sheet6!M98", CellValue.FromNumber(81d));
            SetInitialValue("Sheet6!N98", CellValue.FromNumber(182d));
            SetInitialValue("Sheet6!O98", CellValue.FromNumber(116d));
            SetInitialValue("Sheet6!P98", CellValue.FromNumber(92.2d));
            SetInitialValue("Sheet6!Q98", CellValue.FromNumber(208.2d));
            SetInitialValue("Sheet6!R98", CellValue.FromNumber(289.026d));
            SetInitialValue("Sheet6!S98", CellValue.FromNumber(313.80777d));
            // Row 99 opens with row 98's second half.
            SetInitialValue("Sheet6!B99", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet6!C99", CellValue.FromNumber(101d));
            SetInitialValue("Sheet6!D99", CellValue.FromNumber(81d));
            SetInitialValue("Sheet6!E99", CellValue.FromNumber(182d));
            SetInitialValue("Sheet6!F99", CellValue.FromNumber(116d));
            SetInitialValue("Sheet6!G99", CellValue.FromNumber(92.2d));
            SetInitialValue("Sheet6!H99", CellValue.FromNumber(208.2d));
            SetInitialValue("Sheet6!I99", CellValue.FromNumber(289.026d));
            SetInitialValue("Sheet6!J99", CellValue.FromNumber(313.80777d));
            // K99–S99: 2240 in K, 105 + 85 = 190 in N, and 119.5 + 96.3 = 215.8 in Q.
            SetInitialValue("Sheet6!K99", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet6!L99", CellValue.FromNumber(105d));
            SetInitialValue("Sheet6!M99", CellValue.FromNumber(85d));
            SetInitialValue("Sheet6!N99", CellValue.FromNumber(190d));
            SetInitialValue("Sheet6!O99", CellValue.FromNumber(119.5d));
            SetInitialValue("Sheet6!P99", CellValue.FromNumber(96.3d));
            SetInitialValue("Sheet6!Q99", CellValue.FromNumber(215.8d));
            SetInitialValue("Sheet6!R99", CellValue.FromNumber(298.0258d));
            SetInitialValue("Sheet6!S99", CellValue.FromNumber(324.442672d));
            // Row 100 opens with row 99's second half.
            SetInitialValue("Sheet6!B100", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet6!C100", CellValue.FromNumber(105d));
            SetInitialValue("Sheet6!D100", CellValue.FromNumber(85d));
            SetInitialValue("Sheet6!E100", CellValue.FromNumber(190d));
            SetInitialValue("Sheet6!F100", CellValue.FromNumber(119.5d));
            SetInitialValue("Sheet6!G100", CellValue.FromNumber(96.3d));
            SetInitialValue("Sheet6!H100", CellValue.FromNumber(215.8d));
            SetInitialValue("Sheet6!I100", CellValue.FromNumber(298.0258d));
            SetInitialValue("Sheet6!J100", CellValue.FromNumber(324.442672d));
            // K100–S100: 2335 in K, 114 + 91 = 205 in N, and 131.1 + 104.1 = 235.2 in Q.
            SetInitialValue("Sheet6!K100", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet6!L100", CellValue.FromNumber(114d));
            SetInitialValue("Sheet6!M100", CellValue.FromNumber(91d));
            SetInitialValue("Sheet6!N100", CellValue.FromNumber(205d));
            SetInitialValue("Sheet6!O100", CellValue.FromNumber(131.1d));
            SetInitialValue("Sheet6!P100", CellValue.FromNumber(104.1d));
            SetInitialValue("Sheet6!Q100", CellValue.FromNumber(235.2d));
            SetInitialValue("Sheet6!R100", CellValue.FromNumber(319.400325d));
            SetInitialValue("Sheet6!S100", CellValue.FromNumber(349.70056425d));
            // Row 101 opens with row 100's second half.
            SetInitialValue("Sheet6!B101", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet6!C101", CellValue.FromNumber(114d));
            SetInitialValue("Sheet6!D101", CellValue.FromNumber(91d));
            SetInitialValue("Sheet6!E101", CellValue.FromNumber(205d));
            SetInitialValue("Sheet6!F101", CellValue.FromNumber(131.1d));
            SetInitialValue("Sheet6!G101", CellValue.FromNumber(104.1d));
            SetInitialValue("Sheet6!H101", CellValue.FromNumber(235.2d));
            SetInitialValue("Sheet6!I101", CellValue.FromNumber(319.400325d));
            SetInitialValue("Sheet6!J101", CellValue.FromNumber(349.70056425d));
            // K101–S101: 2400 in K, 124 + 95 = 219 in N, and 141 + 107.4 = 248.4 in Q.
            SetInitialValue("Sheet6!K101", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet6!L101", CellValue.FromNumber(124d));
            SetInitialValue("Sheet6!M101", CellValue.FromNumber(95d));
            SetInitialValue("Sheet6!N101", CellValue.FromNumber(219d));
            SetInitialValue("Sheet6!O101", CellValue.FromNumber(141d));
            SetInitialValue("Sheet6!P101", CellValue.FromNumber(107.4d));
            SetInitialValue("Sheet6!Q101", CellValue.FromNumber(248.4d));
            SetInitialValue("Sheet6!R101", CellValue.FromNumber(334.02500000000003d));
            SetInitialValue("Sheet6!S101", CellValue.FromNumber(366.98228d));
            // Row 102 opens with row 101's second half.
            SetInitialValue("Sheet6!B102", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet6!C102", CellValue.FromNumber(124d));
            SetInitialValue("Sheet6!D102", CellValue.FromNumber(95d));
            SetInitialValue("Sheet6!E102", CellValue.FromNumber(219d));
            SetInitialValue("Sheet6!F102", CellValue.FromNumber(141d));
            SetInitialValue("Sheet6!G102", CellValue.FromNumber(107.4d));
            SetInitialValue("Sheet6!H102", CellValue.FromNumber(248.4d));
            SetInitialValue("Sheet6!I102", CellValue.FromNumber(334.02500000000003d));
            SetInitialValue("Sheet6!J102", CellValue.FromNumber(366.98228d));
            // K102–S102: 2455 in K, 133 + 99 = 232 in N, and 150 + 110.2 = 260.2 in Q.
            SetInitialValue("Sheet6!K102", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet6!L102", CellValue.FromNumber(133d));
            SetInitialValue("Sheet6!M102", CellValue.FromNumber(99d));
            SetInitialValue("Sheet6!N102", CellValue.FromNumber(232d));
            SetInitialValue("Sheet6!O102", CellValue.FromNumber(150d));
            SetInitialValue("Sheet6!P102", CellValue.FromNumber(110.2d));
            SetInitialValue("Sheet6!Q102", CellValue.FromNumber(260.2d));
            SetInitialValue("Sheet6!R102", CellValue.FromNumber(345.9d));
            SetInitialValue("Sheet6!S102", CellValue.FromNumber(378.3d));
            // Row 103 opens with row 102's second half, like every row before it.
            SetInitialValue("Sheet6!B103", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet6!C103", CellValue.FromNumber(133d));
            SetInitialValue("Sheet6!D103", CellValue.FromNumber(99d));
            SetInitialValue("Sheet6!E103", CellValue.FromNumber(232d));
            SetInitialValue("Sheet6!F103", CellValue.FromNumber(150d));
            SetInitialValue("Sheet6!G103", CellValue.FromNumber(110.2d));
            SetInitialValue("Sheet6!H103", CellValue.FromNumber(260.2d));
            SetInitialValue("Sheet6!I103", CellValue.FromNumber(345.9d));
            SetInitialValue("Sheet6!J103", CellValue.FromNumber(378.3d));
            // Row 103's K–S equals its own B–J (2455 through 378.3). The B/K series climbs at
            // every earlier step, from 1541 in B88 to 2455 in K102, and stops rising only in this
            // last row.
            SetInitialValue("Sheet6!K103", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet6!L103", CellValue.FromNumber(133d));
            SetInitialValue("Sheet6!M103", CellValue.FromNumber(99d));
            SetInitialValue("Sheet6!N103", CellValue.FromNumber(232d));
            SetInitialValue("Sheet6!O103", CellValue.FromNumber(150d));
            SetInitialValue("Sheet6!P103", CellValue.FromNumber(110.2d));
            SetInitialValue("Sheet6!Q103", CellValue.FromNumber(260.2d));
            SetInitialValue("Sheet6!R103", CellValue.FromNumber(345.9d));
            SetInitialValue("Sheet6!S103", CellValue.FromNumber(378.3d));
            // D117 is a lone number set above the first grid, apart from that grid's label, key
            // and value columns.
            SetInitialValue("Sheet6!D117", CellValue.FromNumber(1.9d));
            // The two text headers sit at D and G, the first columns of the grid's two
            // three-column groups, D–F and G–I. Both strings are stored as given.
            SetInitialValue("Sheet6!D118", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G118", CellValue.FromText("EATR"));
            // Row 119 gives both groups the same column keys 0, 250 and 500, so D/G, E/H and F/I
            // share a key. The values in rows 120–128 fall under these keys.
            SetInitialValue("Sheet6!D119", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!E119", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!F119", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!G119", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H119", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!I119", CellValue.FromNumber(500d));
            // A120's label "1-0" goes through FromText, so it is stored as text and not read as a
            // number or an expression. Its two parts are repeated as numbers in B120 (1) and C120
            // (0). Each label from A120 to A128 matches its B and C cells this way.
            SetInitialValue("Sheet6!A120", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B120", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C120", CellValue.FromNumber(0d));
            // The D–F values for the pair (1, 0) under keys 0, 250 and 500 are 1.06, 1.14 and
            // 1.21.
            SetInitialValue("Sheet6!D120", CellValue.FromNumber(1.06d));
            SetInitialValue("Sheet6!E120", CellValue.FromNumber(1.14d));
            SetInitialValue("Sheet6!F120", CellValue.FromNumber(1.21d));
            SetInitialValue("Sheet6!G120", CellValue.FromNumber(6d));
            SetInitialValue("Sheet6!H120", CellValue.FromNumber(2.6d));
            SetInitialValue("Sheet6!I120", CellValue.FromNumber(2d));
            // Within each B value, the rows run C through 0, 4 and 8, and B steps 1, 3, 5. That
            // gives nine rows, 120–128, ordered by B first.
            SetInitialValue("Sheet6!A121", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B121", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C121", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!D121", CellValue.FromNumber(1.07d));
            SetInitialValue("Sheet6!E121", CellValue.FromNumber(1.16d));
            SetInitialValue("Sheet6!F121", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet6!G121", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H121", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I121", CellValue.FromNumber(0d));
            // The last B = 1 row, with C = 8. D and E are 1.08 and 1.18, and F repeats E's 1.18.
            SetInitialValue("Sheet6!A122", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B122", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C122", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D122", CellValue.FromNumber(1.08d));
            SetInitialValue("Sheet6!E122", CellValue.FromNumber(1.18d));
            SetInitialValue("Sheet6!F122", CellValue.FromNumber(1.18d));
            SetInitialValue("Sheet6!G122", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H122", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I122", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A123", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B123", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C123", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!D123", CellValue.FromNumber(1.02d));
            SetInitialValue("Sheet6!E123", CellValue.FromNumber(1.1d));
            SetInitialValue("Sheet6!F123", CellValue.FromNumber(1.14d));
            SetInitialValue("Sheet6!G123", CellValue.FromNumber(3.3d));
            SetInitialValue("Sheet6!H123", CellValue.FromNumber(1.08d));
            SetInitialValue("Sheet6!I123", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!A124", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B124", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C124", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!D124", CellValue.FromNumber(1.03d));
            SetInitialValue("Sheet6!E124", CellValue.FromNumber(1.11d));
            SetInitialValue("Sheet6!F124", CellValue.FromNumber(1.16d));
            SetInitialValue("Sheet6!G124", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H124", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I124", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A125", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B125", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C125", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D125", CellValue.FromNumber(1.04d));
            SetInitialValue("Sheet6!E125", CellValue.FromNumber(1.14d));
            SetInitialValue("Sheet6!F125", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet6!G125", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H125", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I125", CellValue.FromNumber(0d));
            // The B = 5 rows begin. Their C = 0 values in G–I (2, 0.8, 0.7) continue the drop seen
            // from B = 1 to B = 3.
            SetInitialValue("Sheet6!A126", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B126", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!C126", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!D126", CellValue.FromNumber(1.02d));
            SetInitialValue("Sheet6!E126", CellValue.FromNumber(1.08d));
            SetInitialValue("Sheet6!F126", CellValue.FromNumber(1.13d));
            SetInitialValue("Sheet6!G126", CellValue.FromNumber(2d));
            SetInitialValue("Sheet6!H126", CellValue.FromNumber(0.8d));
            SetInitialValue("Sheet6!I126", CellValue.FromNumber(0.7d));
            SetInitialValue("Sheet6!A127", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B127", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!C127", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!D127", CellValue.FromNumber(1.01d));
            SetInitialValue("Sheet6!E127", CellValue.FromNumber(1.09d));
            SetInitialValue("Sheet6!F127", CellValue.FromNumber(1.15d));
            SetInitialValue("Sheet6!G127", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H127", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I127", CellValue.FromNumber(0d));
            // Final row of the first grid, B = 5 with C = 8. After it the grid ends; rows 129 and
            // 130 get no values here.
            SetInitialValue("Sheet6!A128", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B128", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!C128", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D128", CellValue.FromNumber(1.05d));
            SetInitialValue("Sheet6!E128", CellValue.FromNumber(1.1d));
            SetInitialValue("Sheet6!F128", CellValue.FromNumber(1.16d));
            SetInitialValue("Sheet6!G128", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H128", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I128", CellValue.FromNumber(0d));
            // D131 = 1.6 sits above the second grid the way D117 sits above the first. O131 holds
            // a text label with a comma inside the string, stored as text by FromText.
            SetInitialValue("Sheet6!D131", CellValue.FromNumber(1.6d));
            SetInitialValue("Sheet6!O131", CellValue.FromText("VVS 1,6"));
            // The second grid repeats the D/G header pair and adds the same pair at O/R, heading a
            // right-hand block in columns L–T.
            SetInitialValue("Sheet6!D132", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G132", CellValue.FromText("EATR"));
            SetInitialValue("Sheet6!O132", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!R132", CellValue.FromText("EATR"));
            // Row 133 sets the keys 0, 250 and 500 for four three-column groups: D–F, G–I, O–Q and
            // R–T.
            SetInitialValue("Sheet6!D133", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!E133", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!F133", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!G133", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H133", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!I133", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!O133", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!P133", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!Q133", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!R133", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!S133", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!T133", CellValue.FromNumber(500d));
            // The left block, rows 134–139, repeats rows 120–125 of the first grid (only B = 1 and
            // B = 3), with the same labels and values except D136 and D139.
            SetInitialValue("Sheet6!A134", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B134", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C134", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!D134", CellValue.FromNumber(1.06d));
            SetInitialValue("Sheet6!E134", CellValue.FromNumber(1.14d));
            SetInitialValue("Sheet6!F134", CellValue.FromNumber(1.21d));
            SetInitialValue("Sheet6!G134", CellValue.FromNumber(6d));
            SetInitialValue("Sheet6!H134", CellValue.FromNumber(2.6d));
            SetInitialValue("Sheet6!I134", CellValue.FromNumber(2d));
            // The right block uses L for the same text labels and M and N for the matching
            // numbers. Its values go in O–Q and R–T.
            SetInitialValue("Sheet6!L134", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!M134", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!N134", CellValue.FromNumber(0d));
            // O–Q for the pair (1, 0) are 1.01, 1.04 and 1.07, lower than the left block's 1.06,
            // 1.14 and 1.21 for the same pair.
            SetInitialValue("Sheet6!O134", CellValue.FromNumber(1.01d));
            SetInitialValue("Sheet6!P134", CellValue.FromNumber(1.04d));
            SetInitialValue("Sheet6!Q134", CellValue.FromNumber(1.07d));
            // R–T are 1.2, 0.3 and 0 on the C = 0 rows (134 and 137), and all zeros on the C = 8
            // rows (136 and 139).
            SetInitialValue("Sheet6!R134", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet6!S134", CellValue.FromNumber(0.3d));
            SetInitialValue("Sheet6!T134", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A135", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B135", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C135", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!D135", CellValue.FromNumber(1.07d));
            SetInitialValue("Sheet6!E135", CellValue.FromNumber(1.16d));
            SetInitialValue("Sheet6!F135", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet6!G135", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H135", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I135", CellValue.FromNumber(0d));
            // On the C = 4 rows (135 and 138), only L, M and N are set. O–T in those rows receive
            // no value from this method.
            SetInitialValue("Sheet6!L135", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!M135", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!N135", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!A136", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B136", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C136", CellValue.FromNumber(8d));
            // D136 = 1.0663 differs from D122 = 1.08 for the same pair (1, 8). The two grids are
            // separate literals, so each must be edited on its own.
            SetInitialValue("Sheet6!D136", CellValue.FromNumber(1.0663d));
            SetInitialValue("Sheet6!E136", CellValue.FromNumber(1.18d));
            SetInitialValue("Sheet6!F136", CellValue.FromNumber(1.18d));
            SetInitialValue("Sheet6!G136", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H136", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I136", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!L136", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!M136", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!N136", CellValue.FromNumber(8d));
            // O136 and Q136 sit symmetrically around P136. 1.1 − 0.0317307692… =
            // 1.0682692307692307 and 1.1 + 0.0317307692… = 1.1317307692307692, so their sum is 2.2
            // = 2 × 1.1.
            SetInitialValue("Sheet6!O136", CellValue.FromNumber(1.0682692307692307d));
            SetInitialValue("Sheet6!P136", CellValue.FromNumber(1.1d));
            SetInitialValue("Sheet6!Q136", CellValue.FromNumber(1.1317307692307692d));
            SetInitialValue("Sheet6!R136", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!S136", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!T136", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A137", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B137", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C137", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!D137", CellValue.FromNumber(1.02d));
            SetInitialValue("Sheet6!E137", CellValue.FromNumber(1.1d));
            SetInitialValue("Sheet6!F137", CellValue.FromNumber(1.14d));
            SetInitialValue("Sheet6!G137", CellValue.FromNumber(3.3d));
            SetInitialValue("Sheet6!H137", CellValue.FromNumber(1.08d));
            SetInitialValue("Sheet6!I137", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!L137", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!M137", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!N137", CellValue.FromNumber(0d));
            // O–T for "3-0" are identical to the "1-0" row 134 (1.01, 1.04, 1.07, 1.2, 0.3, 0). In
            // the right block, B = 1 and B = 3 give the same values, while in the left block they
            // differ.
            SetInitialValue("Sheet6!O137", CellValue.FromNumber(1.01d));
            SetInitialValue("Sheet6!P137", CellValue.FromNumber(1.04d));
            SetInitialValue("Sheet6!Q137", CellValue.FromNumber(1.07d));
            SetInitialValue("Sheet6!R137", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet6!S137", CellValue.FromNumber(0.3d));
            SetInitialValue("Sheet6!T137", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A138", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B138", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C138", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!D138", CellValue.FromNumber(1.03d));
            SetInitialValue("Sheet6!E138", CellValue.FromNumber(1.11d));
            SetInitialValue("Sheet6!F138", CellValue.FromNumber(1.16d));
            SetInitialValue("Sheet6!G138", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H138", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I138", CellValue.FromNumber(0d));
            // Label and key cells only, as in row 135.
            SetInitialValue("Sheet6!L138", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!M138", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!N138", CellValue.FromNumber(4d));
            SetInitialValue("Sheet6!A139", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B139", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C139", CellValue.FromNumber(8d));
            // D139 = 1.043 differs from D125 = 1.04 for the same pair (3, 8). Like D136, it is the
            // only change from the first grid's copy.
            SetInitialValue("Sheet6!D139", CellValue.FromNumber(1.043d));
            SetInitialValue("Sheet6!E139", CellValue.FromNumber(1.14d));
            SetInitialValue("Sheet6!F139", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet6!G139", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H139", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I139", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!L139", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!M139", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!N139", CellValue.FromNumber(8d));
            // O139–Q139 repeat O136–Q136 digit for digit, keeping the same symmetry around 1.1.
            SetInitialValue("Sheet6!O139", CellValue.FromNumber(1.0682692307692307d));
            SetInitialValue("Sheet6!P139", CellValue.FromNumber(1.1d));
            SetInitialValue("Sheet6!Q139", CellValue.FromNumber(1.1317307692307692d));
            // These R–T zeros close the right block and are the method's last writes.
            SetInitialValue("Sheet6!R139", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!S139", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!T139", CellValue.FromNumber(0d));
        }
    }
}
