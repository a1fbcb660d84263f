/*
 * Loads constant contents into Sheet6 of the workbook model. One method makes a straight run of
 * SetInitialValue calls, each pairing a "Sheet6!" cell address with a number from
 * CellValue.FromNumber or a string from CellValue.FromText. The numbers form tables whose first
 * column rises under a "mm" header. Two component columns follow with their total, then a second
 * such group, and in the lower tables two "kg" columns. Every total and every repeated figure is
 * its own literal, so changing one cell leaves the cells that copy or sum it untouched.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US: CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of cell values
        /// handed to SetInitialValue, written row by row and left to right. No address is set twice
        /// in this method, so reordering lines here does not make two writes compete for one cell.
        /// Editing a figure still means finding and editing every cell that repeats it or totals
        /// it, as traced in the notes below.
        /// </summary>
        private void InitializeFormulas_Part14()
        {
            // Row 38 begins partway across: only Q38 and the X38 to Z38 trio are set here. Z38
            // carries the same 52.6 as Q38, and X38 holds 1100 in the column that, from row 39 on,
            // repeats K.
            SetInitialValue("Sheet6!Q38", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet6!X38", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!Y38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Z38", CellValue.FromNumber(52.6));
            // From here to row 62, each row of the K to Q block keeps one layout. K holds the
            // row's leading value. L and M are two parts and N is their sum; O and P are two more
            // parts and Q is their sum. For row 39, 29.1 + 22.1 = 51.2 in N and 36.58 + 25.98 =
            // 62.56 in Q. The sums are literals rather than formulas, so changing L, M, O or P
            // needs a matching manual change to N or Q.
            SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!O39", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!Q39", CellValue.FromNumber(62.56));
            // In this row, as in most rows of the block, X, Y and Z carry the same numbers as K, N
            // and Q: here 1190, 51.2 and 62.56. That gives a narrower three-column view holding
            // only the leading value and the two totals. These are separate literals and stay in
            // step only when edited together.
            SetInitialValue("Sheet6!X39", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!Y39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!Z39", CellValue.FromNumber(62.56));
            // Row 40 keeps the same sums with rounder figures: 29.5 + 22.5 = 52.0 and 35.95 +
            // 26.55 = 62.5. As in every row of this block, the Q total exceeds the N total, here
            // by 10.5.
            SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!N40", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!Q40", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet6!X40", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!Y40", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet6!Z40", CellValue.FromNumber(62.5));
            // K rises in every row of this block but by uneven steps: +10 from 1190 to 1200, +36
            // to 1236 here, +64 to 1300 next, then only +5 to 1305. Anything that reads this
            // column cannot assume a fixed spacing between rows.
            SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet6!L41", CellValue.FromNumber(34.0));
            SetInitialValue("Sheet6!M41", CellValue.FromNumber(24.0));
            SetInitialValue("Sheet6!N41", CellValue.FromNumber(58.0));
            SetInitialValue("Sheet6!O41", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q41", CellValue.FromNumber(66.18));
            SetInitialValue("Sheet6!X41", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet6!Y41", CellValue.FromNumber(58.0));
            SetInitialValue("Sheet6!Z41", CellValue.FromNumber(66.18));
            // Row 42 checks as 36.0 + 27.5 = 63.5 and 42.34 + 31.5 = 73.84. Y42 and Z42 repeat
            // those two totals, and X42 repeats the 1300 in K42.
            SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet6!L42", CellValue.FromNumber(36.0));
            SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!O42", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!Q42", CellValue.FromNumber(73.84));
            SetInitialValue("Sheet6!X42", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet6!Y42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!Z42", CellValue.FromNumber(73.84));
            // Row 43 differs from row 42 by only 5 in K, yet L changes by 0.5 and M stays at 27.5.
            // The parts do not follow a fixed ratio to K, so no value here can be derived from its
            // neighbours by interpolation.
            SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N43", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet6!O43", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!Q43", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet6!X43", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet6!Y43", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet6!Z43", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet6!L44", CellValue.FromNumber(41.0));
            SetInitialValue("Sheet6!M44", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!N44", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!O44", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.1));
            // The literal 86.05000000000001 is the double produced by adding 48.95 and 37.1 in
            // binary floating point. Writing it as 86.05 would store a different double, so keep
            // the full literal when editing. Z44 below repeats the same digits.
            SetInitialValue("Sheet6!Q44", CellValue.FromNumber(86.05000000000001));
            SetInitialValue("Sheet6!X44", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet6!Y44", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!Z44", CellValue.FromNumber(86.05000000000001));
            // Row 45 reads 46.0 + 37.0 = 83.0 in N and 54.15 + 42.4 = 96.55 in Q, with X, Y and Z
            // repeating 1485, 83.0 and 96.55.
            SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet6!L45", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!M45", CellValue.FromNumber(37.0));
            SetInitialValue("Sheet6!N45", CellValue.FromNumber(83.0));
            SetInitialValue("Sheet6!O45", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!Q45", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet6!X45", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet6!Y45", CellValue.FromNumber(83.0));
            SetInitialValue("Sheet6!Z45", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet6!L46", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet6!M46", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet6!N46", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!O46", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.45));
            // As in row 44, 98.55000000000001 is the floating-point total of 55.1 and 43.45, kept
            // at full precision. Z46 carries the identical literal.
            SetInitialValue("Sheet6!Q46", CellValue.FromNumber(98.55000000000001));
            SetInitialValue("Sheet6!X46", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet6!Y46", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!Z46", CellValue.FromNumber(98.55000000000001));
            // Row 47 sums to 50.0 + 39.0 = 89.0 and 59.2 + 44.9 = 104.1. It is the first row of
            // the block whose Q total passes 100.
            SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet6!L47", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet6!M47", CellValue.FromNumber(39.0));
            SetInitialValue("Sheet6!N47", CellValue.FromNumber(89.0));
            SetInitialValue("Sheet6!O47", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Q47", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!X47", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet6!Y47", CellValue.FromNumber(89.0));
            SetInitialValue("Sheet6!Z47", CellValue.FromNumber(104.1));
            // Row 48 totals are 54 + 42 = 96 and 63.95 + 48.4 = 112.35; the K step from 1541 is
            // +59.
            SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet6!L48", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet6!M48", CellValue.FromNumber(42.0));
            SetInitialValue("Sheet6!N48", CellValue.FromNumber(96.0));
            SetInitialValue("Sheet6!O48", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!Q48", CellValue.FromNumber(112.35));
            SetInitialValue("Sheet6!X48", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet6!Y48", CellValue.FromNumber(96.0));
            SetInitialValue("Sheet6!Z48", CellValue.FromNumber(112.35));
            // Row 49 adds 60 + 46 = 106 and 70.8 + 53.0 = 123.8. Both totals grow faster than K
            // does, which moves only from 1600 to 1680.
            SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet6!L49", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet6!M49", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!N49", CellValue.FromNumber(106.0));
            SetInitialValue("Sheet6!O49", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet6!P49", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!Q49", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet6!X49", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet6!Y49", CellValue.FromNumber(106.0));
            SetInitialValue("Sheet6!Z49", CellValue.FromNumber(123.8));
            // Row 50 is 1700 with 62 + 47 = 109 and 72.6 + 54.0 = 126.6.
            SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!L50", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!M50", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet6!N50", CellValue.FromNumber(109.0));
            SetInitialValue("Sheet6!O50", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet6!P50", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet6!Q50", CellValue.FromNumber(126.6));
            SetInitialValue("Sheet6!X50", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!Y50", CellValue.FromNumber(109.0));
            SetInitialValue("Sheet6!Z50", CellValue.FromNumber(126.6));
            SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!L51", CellValue.FromNumber(68.0));
            SetInitialValue("Sheet6!M51", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!N51", CellValue.FromNumber(121.0));
            SetInitialValue("Sheet6!O51", CellValue.FromNumber(81.05));
            // Unlike most rows, a part rather than a total carries floating-point residue here:
            // 61.480000000000004 sits in P51. Q51 is written as a plain 142.53, which matches
            // 81.05 + 61.48 to two decimals. Keep both literals exactly as they stand.
            SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!Q51", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet6!X51", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!Y51", CellValue.FromNumber(121.0));
            SetInitialValue("Sheet6!Z51", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!L52", CellValue.FromNumber(71.0));
            SetInitialValue("Sheet6!M52", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet6!N52", CellValue.FromNumber(127.0));
            SetInitialValue("Sheet6!O52", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.1));
            // 147.14999999999998 is the double from adding 83.05 and 64.1. The same digits are
            // repeated in Z52, so both must change together.
            SetInitialValue("Sheet6!Q52", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet6!X52", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!Y52", CellValue.FromNumber(127.0));
            SetInitialValue("Sheet6!Z52", CellValue.FromNumber(147.14999999999998));
            // Row 53 steps K by just 25, to 1870, with totals 73 + 57 = 130 and 85.85 + 65.6 =
            // 151.45.
            SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!L53", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!M53", CellValue.FromNumber(57.0));
            SetInitialValue("Sheet6!N53", CellValue.FromNumber(130.0));
            SetInitialValue("Sheet6!O53", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!Q53", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet6!X53", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!Y53", CellValue.FromNumber(130.0));
            SetInitialValue("Sheet6!Z53", CellValue.FromNumber(151.45));
            // Row 54 gives 77 + 59 = 136 and 88.8 + 67.2 = 156.0. That makes Q54 a whole number
            // even though both of its parts have decimals.
            SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!L54", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet6!M54", CellValue.FromNumber(59.0));
            SetInitialValue("Sheet6!N54", CellValue.FromNumber(136.0));
            SetInitialValue("Sheet6!O54", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!Q54", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet6!X54", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!Y54", CellValue.FromNumber(136.0));
            SetInitialValue("Sheet6!Z54", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940.0));
            SetInitialValue("Sheet6!L55", CellValue.FromNumber(80.0));
            SetInitialValue("Sheet6!M55", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!N55", CellValue.FromNumber(142.0));
            SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!Q55", CellValue.FromNumber(160.3));
            SetInitialValue("Sheet6!X55", CellValue.FromNumber(1940.0));
            SetInitialValue("Sheet6!Y55", CellValue.FromNumber(142.0));
            SetInitialValue("Sheet6!Z55", CellValue.FromNumber(160.3));
            // Row 56 is 2000 with 84 + 67 = 151 and 96.8 + 75.8 = 172.6. The next row then jumps
            // by 150 in K, the widest step in the block.
            SetInitialValue("Sheet6!K56", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!L56", CellValue.FromNumber(84.0));
            SetInitialValue("Sheet6!M56", CellValue.FromNumber(67.0));
            SetInitialValue("Sheet6!N56", CellValue.FromNumber(151.0));
            SetInitialValue("Sheet6!O56", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet6!P56", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!Q56", CellValue.FromNumber(172.6));
            SetInitialValue("Sheet6!X56", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!Y56", CellValue.FromNumber(151.0));
            SetInitialValue("Sheet6!Z56", CellValue.FromNumber(172.6));
            // Row 57 is the first row of the block whose Q total passes 200: 111.0 + 89.1 = 200.1,
            // against N at 97 + 79 = 176.
            SetInitialValue("Sheet6!K57", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet6!L57", CellValue.FromNumber(97.0));
            SetInitialValue("Sheet6!M57", CellValue.FromNumber(79.0));
            SetInitialValue("Sheet6!N57", CellValue.FromNumber(176.0));
            SetInitialValue("Sheet6!O57", CellValue.FromNumber(111.0));
            SetInitialValue("Sheet6!P57", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!Q57", CellValue.FromNumber(200.1));
            SetInitialValue("Sheet6!X57", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet6!Y57", CellValue.FromNumber(176.0));
            SetInitialValue("Sheet6!Z57", CellValue.FromNumber(200.1));
            SetInitialValue("Sheet6!K58", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet6!L58", CellValue.FromNumber(101.0));
            SetInitialValue("Sheet6!M58", CellValue.FromNumber(81.0));
            SetInitialValue("Sheet6!N58", CellValue.FromNumber(182.0));
            SetInitialValue("Sheet6!O58", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet6!P58", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!Q58", CellValue.FromNumber(209.8));
            SetInitialValue("Sheet6!X58", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet6!Y58", CellValue.FromNumber(182.0));
            SetInitialValue("Sheet6!Z58", CellValue.FromNumber(209.8));
            // Row 59 gives 105 + 85 = 190 and 120.9 + 96.3 = 217.2.
            SetInitialValue("Sheet6!K59", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet6!L59", CellValue.FromNumber(105.0));
            SetInitialValue("Sheet6!M59", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!N59", CellValue.FromNumber(190.0));
            SetInitialValue("Sheet6!O59", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet6!P59", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!Q59", CellValue.FromNumber(217.2));
            SetInitialValue("Sheet6!X59", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet6!Y59", CellValue.FromNumber(190.0));
            SetInitialValue("Sheet6!Z59", CellValue.FromNumber(217.2));
            // Row 60 holds 2335 with 114 + 91 = 205 and 133.1 + 104.1 = 237.2.
            SetInitialValue("Sheet6!K60", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet6!L60", CellValue.FromNumber(114.0));
            SetInitialValue("Sheet6!M60", CellValue.FromNumber(91.0));
            SetInitialValue("Sheet6!N60", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet6!O60", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet6!P60", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!Q60", CellValue.FromNumber(237.2));
            SetInitialValue("Sheet6!X60", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet6!Y60", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet6!Z60", CellValue.FromNumber(237.2));
            SetInitialValue("Sheet6!K61", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet6!L61", CellValue.FromNumber(124.0));
            SetInitialValue("Sheet6!M61", CellValue.FromNumber(95.0));
            SetInitialValue("Sheet6!N61", CellValue.FromNumber(219.0));
            SetInitialValue("Sheet6!O61", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet6!P61", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!Q61", CellValue.FromNumber(249.3));
            SetInitialValue("Sheet6!X61", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet6!Y61", CellValue.FromNumber(219.0));
            SetInitialValue("Sheet6!Z61", CellValue.FromNumber(249.3));
            // Row 62 closes the K to Q block at 2455. Its parts add to 133 + 99 = 232 in N and
            // 149.3 + 110.2 = 259.5 in Q.
            SetInitialValue("Sheet6!K62", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet6!L62", CellValue.FromNumber(133.0));
            SetInitialValue("Sheet6!M62", CellValue.FromNumber(99.0));
            SetInitialValue("Sheet6!N62", CellValue.FromNumber(232.0));
            SetInitialValue("Sheet6!O62", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet6!P62", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q62", CellValue.FromNumber(259.5));
            SetInitialValue("Sheet6!X62", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet6!Y62", CellValue.FromNumber(232.0));
            SetInitialValue("Sheet6!Z62", CellValue.FromNumber(261.5));
            // Rows 67 and 68 set the headers of two tables side by side, B to J and K to S, with
            // identical text. B67 holds the symbol "ɸ" above the first column. C67 holds "1.9mm"
            // and F67 "1.6mm", each at the start of a three-column group that row 68 spells out.
            // I67 and J67 label the two single columns that follow.
            SetInitialValue("Sheet6!B67", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!C67", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!F67", CellValue.FromText("1.6mm"));
            // "1.9 mm " keeps its trailing space and its inner space, so it is not the same string
            // as "1.9mm" in C67 or "1.6 mm" in J67. Any text comparison against these headers must
            // match them character for character.
            SetInitialValue("Sheet6!I67", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!J67", CellValue.FromText("1.6 mm"));
            // K67 to S67 repeat B67 to J67 one table to the right, shifted by nine columns. A
            // header change in one table has to be copied to the other by hand.
            SetInitialValue("Sheet6!K67", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L67", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O67", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!R67", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!S67", CellValue.FromText("1.6 mm"));
            // Row 68 names the columns under row 67's groups: "mm" for the first column, then
            // "Folia alu1", "Folia alu2" and "total" for each of the two groups, then "kg" twice.
            SetInitialValue("Sheet6!B68", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!C68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!D68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!E68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!F68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!G68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!H68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!I68", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!J68", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!K68", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!R68", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!S68", CellValue.FromText("kg"));
            // First data row of the left table: B69 holds 500. Under the first group, 5.2 + 3.0 =
            // 8.2 in E. Under the second, 6.625 + 3.7 = 10.325 in H. I69 and J69, under the "kg"
            // headers, hold 14.3765 and 14.638225, which are not sums of any other cells in the
            // row.
            SetInitialValue("Sheet6!B69", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet6!C69", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet6!D69", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!E69", CellValue.FromNumber(8.2));
            SetInitialValue("Sheet6!F69", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!G69", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!H69", CellValue.FromNumber(10.325));
            SetInitialValue("Sheet6!I69", CellValue.FromNumber(14.3765));
            SetInitialValue("Sheet6!J69", CellValue.FromNumber(14.638225));
            // The right table's first row holds 600, laid out like the left table: 7.8 + 5.0 =
            // 12.8 in N and 9.251 + 5.89 = 15.141 in Q, with R and S as the two kg figures.
            SetInitialValue("Sheet6!K69", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet6!L69", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet6!M69", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!N69", CellValue.FromNumber(12.8));
            SetInitialValue("Sheet6!O69", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!P69", CellValue.FromNumber(5.89));
            // 15.140999999999998 is the double from adding 9.251 and 5.89. It appears again in H70
            // and must stay identical there.
            SetInitialValue("Sheet6!Q69", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!R69", CellValue.FromNumber(18.2045));
            SetInitialValue("Sheet6!S69", CellValue.FromNumber(20.002185));
            // B70 to J70 repeat K69 to S69 exactly: 600, 7.8, 5.0, 12.8 and so on. The same
            // one-row offset holds down to row 79, so the left table always runs one row behind
            // the right one. Each copy is its own literal.
            SetInitialValue("Sheet6!B70", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet6!C70", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet6!D70", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!E70", CellValue.FromNumber(12.8));
            SetInitialValue("Sheet6!F70", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!G70", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!H70", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!I70", CellValue.FromNumber(18.2045));
            SetInitialValue("Sheet6!J70", CellValue.FromNumber(20.002185));
            SetInitialValue("Sheet6!K70", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet6!L70", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet6!M70", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!N70", CellValue.FromNumber(17.9));
            SetInitialValue("Sheet6!O70", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!P70", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!Q70", CellValue.FromNumber(20.71));
            // In every row of both lower tables, the second kg column exceeds the first. Here S70
            // holds 25.976615 against R70's 20.8925.
            SetInitialValue("Sheet6!R70", CellValue.FromNumber(20.8925));
            SetInitialValue("Sheet6!S70", CellValue.FromNumber(25.976615));
            SetInitialValue("Sheet6!B71", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet6!C71", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet6!D71", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!E71", CellValue.FromNumber(17.9));
            SetInitialValue("Sheet6!F71", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!G71", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!H71", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet6!I71", CellValue.FromNumber(20.8925));
            SetInitialValue("Sheet6!J71", CellValue.FromNumber(25.976615));
            // K71 is 710, only 10 above 700, and its parts sum as 11.7 + 7.0 = 18.7 and 13.36 +
            // 8.0 = 21.36.
            SetInitialValue("Sheet6!K71", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet6!L71", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet6!M71", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet6!N71", CellValue.FromNumber(18.7));
            SetInitialValue("Sheet6!O71", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!P71", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!Q71", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet6!R71", CellValue.FromNumber(21.67335));
            SetInitialValue("Sheet6!S71", CellValue.FromNumber(26.6317135));
            SetInitialValue("Sheet6!B72", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet6!C72", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet6!D72", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet6!E72", CellValue.FromNumber(18.7));
            SetInitialValue("Sheet6!F72", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!G72", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!H72", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet6!I72", CellValue.FromNumber(21.67335));
            SetInitialValue("Sheet6!J72", CellValue.FromNumber(26.6317135));
            SetInitialValue("Sheet6!K72", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet6!L72", CellValue.FromNumber(15.88));
            SetInitialValue("Sheet6!M72", CellValue.FromNumber(8.85));
            SetInitialValue("Sheet6!N72", CellValue.FromNumber(24.73));
            SetInitialValue("Sheet6!O72", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!P72", CellValue.FromNumber(9.9));
            // 28.450000000000003 is the floating-point total of 18.55 and 9.9. H73 repeats it in
            // the left table's copy of this row.
            SetInitialValue("Sheet6!Q72", CellValue.FromNumber(28.450000000000003));
            SetInitialValue("Sheet6!R72", CellValue.FromNumber(28.701));
            SetInitialValue("Sheet6!S72", CellValue.FromNumber(32.5276));
            SetInitialValue("Sheet6!B73", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet6!C73", CellValue.FromNumber(15.88));
            SetInitialValue("Sheet6!D73", CellValue.FromNumber(8.85));
            SetInitialValue("Sheet6!E73", CellValue.FromNumber(24.73));
            SetInitialValue("Sheet6!F73", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!G73", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H73", CellValue.FromNumber(28.450000000000003));
            SetInitialValue("Sheet6!I73", CellValue.FromNumber(28.701));
            SetInitialValue("Sheet6!J73", CellValue.FromNumber(32.5276));
            // Row 73 has a larger K than row 72, 810 against 800, yet smaller parts and totals: N
            // falls from 24.73 to 24.0 and Q from 28.45 to 27.11. These columns are not sorted by
            // K, so a search over them cannot assume order.
            SetInitialValue("Sheet6!K73", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet6!L73", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!M73", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!N73", CellValue.FromNumber(24.0));
            SetInitialValue("Sheet6!O73", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!P73", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!Q73", CellValue.FromNumber(27.11));
            SetInitialValue("Sheet6!R73", CellValue.FromNumber(29.2985));
            SetInitialValue("Sheet6!S73", CellValue.FromNumber(33.3613175));
            SetInitialValue("Sheet6!B74", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet6!C74", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!D74", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!E74", CellValue.FromNumber(24.0));
            SetInitialValue("Sheet6!F74", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!G74", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!H74", CellValue.FromNumber(27.11));
            SetInitialValue("Sheet6!I74", CellValue.FromNumber(29.2985));
            SetInitialValue("Sheet6!J74", CellValue.FromNumber(33.3613175));
            // Row 74 is 900, with 18.8 + 11.5 = 30.3 and 21.57 + 13.33 = 34.9. Its kg figures are
            // 34.676 and 40.864774999999995.
            SetInitialValue("Sheet6!K74", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet6!L74", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet6!M74", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!N74", CellValue.FromNumber(30.3));
            SetInitialValue("Sheet6!O74", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!P74", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!Q74", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!R74", CellValue.FromNumber(34.676));
            SetInitialValue("Sheet6!S74", CellValue.FromNumber(40.864774999999995));
            // A third copy of the row 67 headers begins at Y74, so this table's header sits beside
            // data rows of the other two. It uses the same strings, including the spaced "1.9 mm
            // ".
            SetInitialValue("Sheet6!Y74", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Z74", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!AC74", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!AF74", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!AG74", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!B75", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet6!C75", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet6!D75", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!E75", CellValue.FromNumber(30.3));
            SetInitialValue("Sheet6!F75", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!G75", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!H75", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!I75", CellValue.FromNumber(34.676));
            SetInitialValue("Sheet6!J75", CellValue.FromNumber(40.864774999999995));
            // K75 is 931, an uneven step of 31 from 900. R75 and S75 hold long floating-point
            // literals that B76's row repeats as I76 and J76.
            SetInitialValue("Sheet6!K75", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet6!L75", CellValue.FromNumber(20.0));
            SetInitialValue("Sheet6!M75", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N75", CellValue.FromNumber(32.5));
            SetInitialValue("Sheet6!O75", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!P75", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!Q75", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!R75", CellValue.FromNumber(37.28511499999999));
            SetInitialValue("Sheet6!S75", CellValue.FromNumber(43.635040399999994));
            // Y75 to AG75 repeat row 68's sub-headers for the third table.
            SetInitialValue("Sheet6!Y75", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Z75", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AA75", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AB75", CellValue.FromText("total"));
            SetInitialValue("Sheet6!AC75", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AD75", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AE75", CellValue.FromText("total"));
            SetInitialValue("Sheet6!AF75", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!AG75", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!B76", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet6!C76", CellValue.FromNumber(20.0));
            SetInitialValue("Sheet6!D76", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!E76", CellValue.FromNumber(32.5));
            SetInitialValue("Sheet6!F76", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!G76", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!H76", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!I76", CellValue.FromNumber(37.28511499999999));
            SetInitialValue("Sheet6!J76", CellValue.FromNumber(43.635040399999994));
            // Row 76 is 970 with 21.7 + 14.0 = 35.7 and 24.62 + 15.8 = 40.42.
            SetInitialValue("Sheet6!K76", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet6!L76", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet6!M76", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet6!N76", CellValue.FromNumber(35.7));
            SetInitialValue("Sheet6!O76", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!P76", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!Q76", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet6!R76", CellValue.FromNumber(40.56754999999999));
            SetInitialValue("Sheet6!S76", CellValue.FromNumber(47.12021299999999));
            // The third table's first data row is 1190: 31 + 22 = 53 and 36.58 + 25.98 = 62.56,
            // with kg figures 61.98255 and 69.891243. K39 also holds 1190 with the same O to Q
            // figures but 29.1, 22.1 and 51.2 in L to N. Editing one does not change the other.
            SetInitialValue("Sheet6!Y76", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!Z76", CellValue.FromNumber(31.0));
            SetInitialValue("Sheet6!AA76", CellValue.FromNumber(22.0));
            SetInitialValue("Sheet6!AB76", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!AC76", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!AD76", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!AE76", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet6!AF76", CellValue.FromNumber(61.98255));
            SetInitialValue("Sheet6!AG76", CellValue.FromNumber(69.89124299999999));
            SetInitialValue("Sheet6!B77", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet6!C77", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet6!D77", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet6!E77", CellValue.FromNumber(35.7));
            SetInitialValue("Sheet6!F77", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!G77", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!H77", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet6!I77", CellValue.FromNumber(40.56754999999999));
            SetInitialValue("Sheet6!J77", CellValue.FromNumber(47.12021299999999));
            // Row 77 is 1000 with 23 + 15 = 38 and 26.13 + 16.9 = 43.03.
            SetInitialValue("Sheet6!K77", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet6!L77", CellValue.FromNumber(23.0));
            SetInitialValue("Sheet6!M77", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet6!N77", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet6!O77", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!P77", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!Q77", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet6!R77", CellValue.FromNumber(43.092499999999994));
            SetInitialValue("Sheet6!S77", CellValue.FromNumber(49.801114999999996));
            SetInitialValue("Sheet6!B78", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet6!C78", CellValue.FromNumber(23.0));
            SetInitialValue("Sheet6!D78", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet6!E78", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet6!F78", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!G78", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!H78", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet6!I78", CellValue.FromNumber(43.092499999999994));
            SetInitialValue("Sheet6!J78", CellValue.FromNumber(49.801114999999996));
            // Row 78 is 1100. Its Q total of 52.6 (31.6 + 21.0) equals the Q38 and Z38 values set
            // near the top of this method.
            SetInitialValue("Sheet6!K78", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!L78", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet6!M78", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N78", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!O78", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!P78", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet6!Q78", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet6!R78", CellValue.FromNumber(50.273999999999994));
            SetInitialValue("Sheet6!S78", CellValue.FromNumber(59.325314999999996));
            // The third table's next row is 1200: 32 + 23.5 = 55.5 and 35.95 + 26.55 = 62.5. Row
            // 40 shares the 1200 and the 35.95, 26.55 and 62.5 figures but holds 29.5, 22.5 and
            // 52.0 in L to N.
            SetInitialValue("Sheet6!Y78", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!Z78", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!AA78", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!AB78", CellValue.FromNumber(55.5));
            SetInitialValue("Sheet6!AC78", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!AD78", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!AE78", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet6!AF78", CellValue.FromNumber(63.2835));
            SetInitialValue("Sheet6!AG78", CellValue.FromNumber(71.065235));
            // B79 to J79 repeat K78 to S78, keeping the one-row lag between the left and right
            // tables.
            SetInitialValue("Sheet6!B79", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!C79", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet6!D79", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!E79", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!F79", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!G79", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet6!H79", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet6!I79", CellValue.FromNumber(50.273999999999994));
            SetInitialValue("Sheet6!J79", CellValue.FromNumber(59.325314999999996));
            // The final row written here holds 1190 with the same seven figures as Y76 to AE76:
            // 31, 22, 53, 36.58, 25.98 and 62.56. Those figures differ in L to N from the 1190 row
            // at K39.
            SetInitialValue("Sheet6!K79", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!L79", CellValue.FromNumber(31.0));
            SetInitialValue("Sheet6!M79", CellValue.FromNumber(22.0));
            SetInitialValue("Sheet6!N79", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!O79", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!P79", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!Q79", CellValue.FromNumber(62.56));
        }
    }
}
