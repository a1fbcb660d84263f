#pragma warning disable 0219
#pragma warning disable 0414

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; it writes its literals in row order from row 39 to
        /// row 93. No address is written twice within the method, so no call here overwrites
        /// another. The cells are set as constants rather than formulas. Editing one input cell,
        /// such as K40, leaves the cells that match it (M40, R40, Y41) holding their old values
        /// unless they are edited too.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // M39 = 52 is used twice further down. It is repeated as Y40 in the next row, and it
            // is subtracted from P39 when R39 is set.
            this.SetInitialValue("Sheet6!M39", ExcelModel.Core.CellValue.FromNumber(52d));
            // N39 and O39 are the pair whose total appears in P39: 35.3 + 26.55 gives 61.85.
            this.SetInitialValue("Sheet6!N39", ExcelModel.Core.CellValue.FromNumber(35.3d));
            this.SetInitialValue("Sheet6!O39", ExcelModel.Core.CellValue.FromNumber(26.55d));
            // The literal 61.849999999999994 is kept at full double precision. 61.85 is a
            // different double, so retyping it would break the exact match with Z40, which holds
            // the same literal.
            this.SetInitialValue("Sheet6!P39", ExcelModel.Core.CellValue.FromNumber(61.849999999999994d));
            // Q is the one column in J to R that no other column in its row determines; R is built
            // from it.
            this.SetInitialValue("Sheet6!Q39", ExcelModel.Core.CellValue.FromNumber(114d));
            // R equals Q plus (P − M): 114 + (61.849999999999994 − 52) = 123.85.
            this.SetInitialValue("Sheet6!R39", ExcelModel.Core.CellValue.FromNumber(123.85d));
            // From row 41 on, X, Y and Z repeat J, M and P of the previous row. For example, X41 =
            // J40 = 1236, Y41 = M40 = 58 and Z41 = P40 = 65.68. Changing a J, M or P value means
            // changing the next row's X, Y or Z as well.
            this.SetInitialValue("Sheet6!X39", ExcelModel.Core.CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!Y39", ExcelModel.Core.CellValue.FromNumber(51.2d));
            this.SetInitialValue("Sheet6!Z39", ExcelModel.Core.CellValue.FromNumber(60.68000000000001d));
            // Row 40 is the first row here to set J through R in full. J then increases on every
            // row through row 61, from 1236 to 2455. The steps are uneven, ranging from 5 (1300 to
            // 1305) to 150 (2000 to 2150).
            this.SetInitialValue("Sheet6!J40", ExcelModel.Core.CellValue.FromNumber(1236d));
            // K rises on every row from 40 to 61, while L never falls; it stays at 27.5 across
            // rows 41 and 42.
            this.SetInitialValue("Sheet6!K40", ExcelModel.Core.CellValue.FromNumber(34d));
            this.SetInitialValue("Sheet6!L40", ExcelModel.Core.CellValue.FromNumber(24d));
            // M40 = K40 + L40 = 34 + 24 = 58. This sum holds on every row from 40 to 61.
            this.SetInitialValue("Sheet6!M40", ExcelModel.Core.CellValue.FromNumber(58d));
            // N and O make up P in the same way K and L make up M: 38.6 + 27.08 = 65.68.
            this.SetInitialValue("Sheet6!N40", ExcelModel.Core.CellValue.FromNumber(38.6d));
            this.SetInitialValue("Sheet6!O40", ExcelModel.Core.CellValue.FromNumber(27.08d));
            this.SetInitialValue("Sheet6!P40", ExcelModel.Core.CellValue.FromNumber(65.68d));
            // Q drops from 114 in row 39 to 110 here, even though K and L rise. Q is therefore not
            // ordered along the table the way J and K are.
            this.SetInitialValue("Sheet6!Q40", ExcelModel.Core.CellValue.FromNumber(110d));
            // R40 = 110 + (65.68 − 58) = 110 + 7.68 = 117.68.
            this.SetInitialValue("Sheet6!R40", ExcelModel.Core.CellValue.FromNumber(117.68d));
            this.SetInitialValue("Sheet6!X40", ExcelModel.Core.CellValue.FromNumber(1200d));
            // Y40 and Z40 repeat M39 = 52 and P39 = 61.849999999999994, the same literals as the
            // row above.
            this.SetInitialValue("Sheet6!Y40", ExcelModel.Core.CellValue.FromNumber(52d));
            this.SetInitialValue("Sheet6!Z40", ExcelModel.Core.CellValue.FromNumber(61.849999999999994d));
            // Row 41 follows the same column layout, with J = 1300.
            this.SetInitialValue("Sheet6!J41", ExcelModel.Core.CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!K41", ExcelModel.Core.CellValue.FromNumber(36d));
            this.SetInitialValue("Sheet6!L41", ExcelModel.Core.CellValue.FromNumber(27.5d));
            // M41 = 36 + 27.5 = 63.5.
            this.SetInitialValue("Sheet6!M41", ExcelModel.Core.CellValue.FromNumber(63.5d));
            this.SetInitialValue("Sheet6!N41", ExcelModel.Core.CellValue.FromNumber(41.3d));
            this.SetInitialValue("Sheet6!O41", ExcelModel.Core.CellValue.FromNumber(31.5d));
            // P41 = 41.3 + 31.5 = 72.8. Z42 repeats this value.
            this.SetInitialValue("Sheet6!P41", ExcelModel.Core.CellValue.FromNumber(72.8d));
            this.SetInitialValue("Sheet6!Q41", ExcelModel.Core.CellValue.FromNumber(135d));
            // R41 = 135 + (72.8 − 63.5) = 135 + 9.3 = 144.3.
            this.SetInitialValue("Sheet6!R41", ExcelModel.Core.CellValue.FromNumber(144.3d));
            this.SetInitialValue("Sheet6!X41", ExcelModel.Core.CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!Y41", ExcelModel.Core.CellValue.FromNumber(58d));
            this.SetInitialValue("Sheet6!Z41", ExcelModel.Core.CellValue.FromNumber(65.68d));
            // Row 42 raises J by only 5 over row 41, which is the smallest step in this table.
            this.SetInitialValue("Sheet6!J42", ExcelModel.Core.CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!K42", ExcelModel.Core.CellValue.FromNumber(36.5d));
            this.SetInitialValue("Sheet6!L42", ExcelModel.Core.CellValue.FromNumber(27.5d));
            // L stays at 27.5, so M moves by exactly K's change of 0.5: 36.5 + 27.5 = 64.
            this.SetInitialValue("Sheet6!M42", ExcelModel.Core.CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!N42", ExcelModel.Core.CellValue.FromNumber(41.6d));
            this.SetInitialValue("Sheet6!O42", ExcelModel.Core.CellValue.FromNumber(31.7d));
            this.SetInitialValue("Sheet6!P42", ExcelModel.Core.CellValue.FromNumber(73.3d));
            this.SetInitialValue("Sheet6!Q42", ExcelModel.Core.CellValue.FromNumber(126d));
            // P − M is 73.3 − 64 = 9.3, the same offset as in row 41. That gives R42 = 126 + 9.3 =
            // 135.3.
            this.SetInitialValue("Sheet6!R42", ExcelModel.Core.CellValue.FromNumber(135.3d));
            this.SetInitialValue("Sheet6!X42", ExcelModel.Core.CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!Y42", ExcelModel.Core.CellValue.FromNumber(63.5d));
            this.SetInitialValue("Sheet6!Z42", ExcelModel.Core.CellValue.FromNumber(72.8d));
            // Row 43, J = 1400. M = 41 + 32 = 73.
            this.SetInitialValue("Sheet6!J43", ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!K43", ExcelModel.Core.CellValue.FromNumber(41d));
            this.SetInitialValue("Sheet6!L43", ExcelModel.Core.CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!M43", ExcelModel.Core.CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!N43", ExcelModel.Core.CellValue.FromNumber(47.45d));
            this.SetInitialValue("Sheet6!O43", ExcelModel.Core.CellValue.FromNumber(37.1d));
            // 47.45 + 37.1 is written with its full double tail, 84.55000000000001. Z44 carries
            // the identical literal.
            this.SetInitialValue("Sheet6!P43", ExcelModel.Core.CellValue.FromNumber(84.55000000000001d));
            this.SetInitialValue("Sheet6!Q43", ExcelModel.Core.CellValue.FromNumber(156d));
            // R43 = 156 + (84.55 − 73) = 156 + 11.55 = 167.55.
            this.SetInitialValue("Sheet6!R43", ExcelModel.Core.CellValue.FromNumber(167.55d));
            this.SetInitialValue("Sheet6!X43", ExcelModel.Core.CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!Y43", ExcelModel.Core.CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!Z43", ExcelModel.Core.CellValue.FromNumber(73.3d));
            // Row 44, J = 1485. M = 46 + 37 = 83.
            this.SetInitialValue("Sheet6!J44", ExcelModel.Core.CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!K44", ExcelModel.Core.CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!L44", ExcelModel.Core.CellValue.FromNumber(37d));
            this.SetInitialValue("Sheet6!M44", ExcelModel.Core.CellValue.FromNumber(83d));
            this.SetInitialValue("Sheet6!N44", ExcelModel.Core.CellValue.FromNumber(52.8d));
            this.SetInitialValue("Sheet6!O44", ExcelModel.Core.CellValue.FromNumber(42.4d));
            // P44 = 52.8 + 42.4, stored as 95.19999999999999. Z45 repeats the same literal, so the
            // two must stay identical.
            this.SetInitialValue("Sheet6!P44", ExcelModel.Core.CellValue.FromNumber(95.19999999999999d));
            this.SetInitialValue("Sheet6!Q44", ExcelModel.Core.CellValue.FromNumber(158d));
            // R44 = 158 + (95.2 − 83) = 158 + 12.2 = 170.2.
            this.SetInitialValue("Sheet6!R44", ExcelModel.Core.CellValue.FromNumber(170.2d));
            this.SetInitialValue("Sheet6!X44", ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!Y44", ExcelModel.Core.CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!Z44", ExcelModel.Core.CellValue.FromNumber(84.55000000000001d));
            // Row 45, J = 1500, only 15 above row 44. M = 47 + 38 = 85.
            this.SetInitialValue("Sheet6!J45", ExcelModel.Core.CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!K45", ExcelModel.Core.CellValue.FromNumber(47d));
            this.SetInitialValue("Sheet6!L45", ExcelModel.Core.CellValue.FromNumber(38d));
            this.SetInitialValue("Sheet6!M45", ExcelModel.Core.CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!N45", ExcelModel.Core.CellValue.FromNumber(53.8d));
            this.SetInitialValue("Sheet6!O45", ExcelModel.Core.CellValue.FromNumber(43.45d));
            this.SetInitialValue("Sheet6!P45", ExcelModel.Core.CellValue.FromNumber(97.25d));
            this.SetInitialValue("Sheet6!Q45", ExcelModel.Core.CellValue.FromNumber(168d));
            // R45 = 168 + (97.25 − 85) = 168 + 12.25 = 180.25.
            this.SetInitialValue("Sheet6!R45", ExcelModel.Core.CellValue.FromNumber(180.25d));
            this.SetInitialValue("Sheet6!X45", ExcelModel.Core.CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!Y45", ExcelModel.Core.CellValue.FromNumber(83d));
            this.SetInitialValue("Sheet6!Z45", ExcelModel.Core.CellValue.FromNumber(95.19999999999999d));
            // Row 46, J = 1541. M = 50 + 39 = 89 and P = 57.7 + 44.9 = 102.6.
            this.SetInitialValue("Sheet6!J46", ExcelModel.Core.CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!K46", ExcelModel.Core.CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet6!L46", ExcelModel.Core.CellValue.FromNumber(39d));
            this.SetInitialValue("Sheet6!M46", ExcelModel.Core.CellValue.FromNumber(89d));
            this.SetInitialValue("Sheet6!N46", ExcelModel.Core.CellValue.FromNumber(57.7d));
            this.SetInitialValue("Sheet6!O46", ExcelModel.Core.CellValue.FromNumber(44.9d));
            this.SetInitialValue("Sheet6!P46", ExcelModel.Core.CellValue.FromNumber(102.6d));
            this.SetInitialValue("Sheet6!Q46", ExcelModel.Core.CellValue.FromNumber(171d));
            // R46 = 171 + (102.6 − 89) = 171 + 13.6 = 184.6.
            this.SetInitialValue("Sheet6!R46", ExcelModel.Core.CellValue.FromNumber(184.6d));
            this.SetInitialValue("Sheet6!X46", ExcelModel.Core.CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!Y46", ExcelModel.Core.CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!Z46", ExcelModel.Core.CellValue.FromNumber(97.25d));
            // Row 47, J = 1600. M = 54 + 42 = 96 and P = 62.4 + 48.4 = 110.8.
            this.SetInitialValue("Sheet6!J47", ExcelModel.Core.CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!K47", ExcelModel.Core.CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!L47", ExcelModel.Core.CellValue.FromNumber(42d));
            this.SetInitialValue("Sheet6!M47", ExcelModel.Core.CellValue.FromNumber(96d));
            this.SetInitialValue("Sheet6!N47", ExcelModel.Core.CellValue.FromNumber(62.4d));
            this.SetInitialValue("Sheet6!O47", ExcelModel.Core.CellValue.FromNumber(48.4d));
            this.SetInitialValue("Sheet6!P47", ExcelModel.Core.CellValue.FromNumber(110.8d));
            // Q47 = 193 is followed by Q48 = 185. This is another fall in Q while J and K keep
            // rising.
            this.SetInitialValue("Sheet6!Q47", ExcelModel.Core.CellValue.FromNumber(193d));
            // R47 = 193 + (110.8 − 96) = 193 + 14.8 = 207.8.
            this.SetInitialValue("Sheet6!R47", ExcelModel.Core.CellValue.FromNumber(207.8d));
            this.SetInitialValue("Sheet6!X47", ExcelModel.Core.CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!Y47", ExcelModel.Core.CellValue.FromNumber(89d));
            this.SetInitialValue("Sheet6!Z47", ExcelModel.Core.CellValue.FromNumber(102.6d));
            // Row 48, J = 1680. M = 60 + 46 = 106 and P = 69.2 + 53 = 122.2.
            this.SetInitialValue("Sheet6!J48", ExcelModel.Core.CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!K48", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet6!L48", ExcelModel.Core.CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!M48", ExcelModel.Core.CellValue.FromNumber(106d));
            this.SetInitialValue("Sheet6!N48", ExcelModel.Core.CellValue.FromNumber(69.2d));
            this.SetInitialValue("Sheet6!O48", ExcelModel.Core.CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!P48", ExcelModel.Core.CellValue.FromNumber(122.2d));
            this.SetInitialValue("Sheet6!Q48", ExcelModel.Core.CellValue.FromNumber(185d));
            // R48 = 185 + (122.2 − 106) = 185 + 16.2 = 201.2.
            this.SetInitialValue("Sheet6!R48", ExcelModel.Core.CellValue.FromNumber(201.2d));
            this.SetInitialValue("Sheet6!X48", ExcelModel.Core.CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!Y48", ExcelModel.Core.CellValue.FromNumber(96d));
            this.SetInitialValue("Sheet6!Z48", ExcelModel.Core.CellValue.FromNumber(110.8d));
            // Row 49, J = 1700. M = 62 + 47 = 109 and P = 71.1 + 54 = 125.1.
            this.SetInitialValue("Sheet6!J49", ExcelModel.Core.CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!K49", ExcelModel.Core.CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!L49", ExcelModel.Core.CellValue.FromNumber(47d));
            this.SetInitialValue("Sheet6!M49", ExcelModel.Core.CellValue.FromNumber(109d));
            this.SetInitialValue("Sheet6!N49", ExcelModel.Core.CellValue.FromNumber(71.1d));
            this.SetInitialValue("Sheet6!O49", ExcelModel.Core.CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!P49", ExcelModel.Core.CellValue.FromNumber(125.1d));
            this.SetInitialValue("Sheet6!Q49", ExcelModel.Core.CellValue.FromNumber(205d));
            // R49 = 205 + (125.1 − 109) = 205 + 16.1 = 221.1.
            this.SetInitialValue("Sheet6!R49", ExcelModel.Core.CellValue.FromNumber(221.1d));
            this.SetInitialValue("Sheet6!X49", ExcelModel.Core.CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!Y49", ExcelModel.Core.CellValue.FromNumber(106d));
            this.SetInitialValue("Sheet6!Z49", ExcelModel.Core.CellValue.FromNumber(122.2d));
            // Row 50, J = 1800. M = 68 + 53 = 121.
            this.SetInitialValue("Sheet6!J50", ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!K50", ExcelModel.Core.CellValue.FromNumber(68d));
            this.SetInitialValue("Sheet6!L50", ExcelModel.Core.CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!M50", ExcelModel.Core.CellValue.FromNumber(121d));
            this.SetInitialValue("Sheet6!N50", ExcelModel.Core.CellValue.FromNumber(78.88d));
            // O50 is written as 61.480000000000004, and P50 = 78.88 + 61.48 = 140.36. Z51 repeats
            // P50.
            this.SetInitialValue("Sheet6!O50", ExcelModel.Core.CellValue.FromNumber(61.480000000000004d));
            this.SetInitialValue("Sheet6!P50", ExcelModel.Core.CellValue.FromNumber(140.36d));
            this.SetInitialValue("Sheet6!Q50", ExcelModel.Core.CellValue.FromNumber(252d));
            // R50 = 252 + (140.36 − 121) = 252 + 19.36 = 271.36.
            this.SetInitialValue("Sheet6!R50", ExcelModel.Core.CellValue.FromNumber(271.36d));
            this.SetInitialValue("Sheet6!X50", ExcelModel.Core.CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!Y50", ExcelModel.Core.CellValue.FromNumber(109d));
            this.SetInitialValue("Sheet6!Z50", ExcelModel.Core.CellValue.FromNumber(125.1d));
            // Row 51, J = 1845. M = 71 + 56 = 127 and P = 81.5 + 64.1 = 145.6.
            this.SetInitialValue("Sheet6!J51", ExcelModel.Core.CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!K51", ExcelModel.Core.CellValue.FromNumber(71d));
            this.SetInitialValue("Sheet6!L51", ExcelModel.Core.CellValue.FromNumber(56d));
            this.SetInitialValue("Sheet6!M51", ExcelModel.Core.CellValue.FromNumber(127d));
            this.SetInitialValue("Sheet6!N51", ExcelModel.Core.CellValue.FromNumber(81.5d));
            this.SetInitialValue("Sheet6!O51", ExcelModel.Core.CellValue.FromNumber(64.1d));
            this.SetInitialValue("Sheet6!P51", ExcelModel.Core.CellValue.FromNumber(145.6d));
            // Q51 = 248 and Q52 = 224 both sit below Q50 = 252.
            this.SetInitialValue("Sheet6!Q51", ExcelModel.Core.CellValue.FromNumber(248d));
            // R51 = 248 + (145.6 − 127) = 248 + 18.6 = 266.6.
            this.SetInitialValue("Sheet6!R51", ExcelModel.Core.CellValue.FromNumber(266.6d));
            this.SetInitialValue("Sheet6!X51", ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!Y51", ExcelModel.Core.CellValue.FromNumber(121d));
            this.SetInitialValue("Sheet6!Z51", ExcelModel.Core.CellValue.FromNumber(140.36d));
            // Row 52, J = 1870. M = 73 + 57 = 130 and P = 84.1 + 65.6 = 149.7.
            this.SetInitialValue("Sheet6!J52", ExcelModel.Core.CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!K52", ExcelModel.Core.CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!L52", ExcelModel.Core.CellValue.FromNumber(57d));
            this.SetInitialValue("Sheet6!M52", ExcelModel.Core.CellValue.FromNumber(130d));
            this.SetInitialValue("Sheet6!N52", ExcelModel.Core.CellValue.FromNumber(84.1d));
            this.SetInitialValue("Sheet6!O52", ExcelModel.Core.CellValue.FromNumber(65.6d));
            this.SetInitialValue("Sheet6!P52", ExcelModel.Core.CellValue.FromNumber(149.7d));
            this.SetInitialValue("Sheet6!Q52", ExcelModel.Core.CellValue.FromNumber(224d));
            // R52 = 224 + (149.7 − 130) = 224 + 19.7 = 243.7.
            this.SetInitialValue("Sheet6!R52", ExcelModel.Core.CellValue.FromNumber(243.7d));
            this.SetInitialValue("Sheet6!X52", ExcelModel.Core.CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!Y52", ExcelModel.Core.CellValue.FromNumber(127d));
            this.SetInitialValue("Sheet6!Z52", ExcelModel.Core.CellValue.FromNumber(145.6d));
            // Row 53, J = 1900. M = 77 + 59 = 136 and P = 87.6 + 67.2 = 154.8.
            this.SetInitialValue("Sheet6!J53", ExcelModel.Core.CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!K53", ExcelModel.Core.CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet6!L53", ExcelModel.Core.CellValue.FromNumber(59d));
            this.SetInitialValue("Sheet6!M53", ExcelModel.Core.CellValue.FromNumber(136d));
            this.SetInitialValue("Sheet6!N53", ExcelModel.Core.CellValue.FromNumber(87.6d));
            this.SetInitialValue("Sheet6!O53", ExcelModel.Core.CellValue.FromNumber(67.2d));
            this.SetInitialValue("Sheet6!P53", ExcelModel.Core.CellValue.FromNumber(154.8d));
            this.SetInitialValue("Sheet6!Q53", ExcelModel.Core.CellValue.FromNumber(266d));
            // R53 = 266 + (154.8 − 136) = 266 + 18.8 = 284.8.
            this.SetInitialValue("Sheet6!R53", ExcelModel.Core.CellValue.FromNumber(284.8d));
            this.SetInitialValue("Sheet6!X53", ExcelModel.Core.CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!Y53", ExcelModel.Core.CellValue.FromNumber(130d));
            this.SetInitialValue("Sheet6!Z53", ExcelModel.Core.CellValue.FromNumber(149.7d));
            // Row 54, J = 1940. M = 80 + 62 = 142 and P = 90.4 + 69.5 = 159.9.
            this.SetInitialValue("Sheet6!J54", ExcelModel.Core.CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!K54", ExcelModel.Core.CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet6!L54", ExcelModel.Core.CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!M54", ExcelModel.Core.CellValue.FromNumber(142d));
            this.SetInitialValue("Sheet6!N54", ExcelModel.Core.CellValue.FromNumber(90.4d));
            this.SetInitialValue("Sheet6!O54", ExcelModel.Core.CellValue.FromNumber(69.5d));
            this.SetInitialValue("Sheet6!P54", ExcelModel.Core.CellValue.FromNumber(159.9d));
            this.SetInitialValue("Sheet6!Q54", ExcelModel.Core.CellValue.FromNumber(264d));
            // R54 = 264 + (159.9 − 142) = 264 + 17.9 = 281.9.
            this.SetInitialValue("Sheet6!R54", ExcelModel.Core.CellValue.FromNumber(281.9d));
            this.SetInitialValue("Sheet6!X54", ExcelModel.Core.CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!Y54", ExcelModel.Core.CellValue.FromNumber(136d));
            this.SetInitialValue("Sheet6!Z54", ExcelModel.Core.CellValue.FromNumber(154.8d));
            // Row 55, J = 2000. M = 84 + 67 = 151 and P = 95.8 + 75.8 = 171.6.
            this.SetInitialValue("Sheet6!J55", ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!K55", ExcelModel.Core.CellValue.FromNumber(84d));
            this.SetInitialValue("Sheet6!L55", ExcelModel.Core.CellValue.FromNumber(67d));
            this.SetInitialValue("Sheet6!M55", ExcelModel.Core.CellValue.FromNumber(151d));
            this.SetInitialValue("Sheet6!N55", ExcelModel.Core.CellValue.FromNumber(95.8d));
            this.SetInitialValue("Sheet6!O55", ExcelModel.Core.CellValue.FromNumber(75.8d));
            this.SetInitialValue("Sheet6!P55", ExcelModel.Core.CellValue.FromNumber(171.6d));
            this.SetInitialValue("Sheet6!Q55", ExcelModel.Core.CellValue.FromNumber(290d));
            // R55 = 290 + (171.6 − 151) = 290 + 20.6 = 310.6.
            this.SetInitialValue("Sheet6!R55", ExcelModel.Core.CellValue.FromNumber(310.6d));
            this.SetInitialValue("Sheet6!X55", ExcelModel.Core.CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!Y55", ExcelModel.Core.CellValue.FromNumber(142d));
            this.SetInitialValue("Sheet6!Z55", ExcelModel.Core.CellValue.FromNumber(159.9d));
            // Row 56 has the largest J step in the table, 150 (2000 to 2150). K jumps from 84 to
            // 97 and L from 67 to 79, giving M = 176.
            this.SetInitialValue("Sheet6!J56", ExcelModel.Core.CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!K56", ExcelModel.Core.CellValue.FromNumber(97d));
            this.SetInitialValue("Sheet6!L56", ExcelModel.Core.CellValue.FromNumber(79d));
            this.SetInitialValue("Sheet6!M56", ExcelModel.Core.CellValue.FromNumber(176d));
            this.SetInitialValue("Sheet6!N56", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet6!O56", ExcelModel.Core.CellValue.FromNumber(89.1d));
            this.SetInitialValue("Sheet6!P56", ExcelModel.Core.CellValue.FromNumber(199.1d));
            // Q is 337 in both row 56 and row 57. R still differs between them because P − M does:
            // 23.1 here gives 360.1, while 26.2 below gives 363.2.
            this.SetInitialValue("Sheet6!Q56", ExcelModel.Core.CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet6!R56", ExcelModel.Core.CellValue.FromNumber(360.1d));
            this.SetInitialValue("Sheet6!X56", ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!Y56", ExcelModel.Core.CellValue.FromNumber(151d));
            this.SetInitialValue("Sheet6!Z56", ExcelModel.Core.CellValue.FromNumber(171.6d));
            // Row 57, J = 2200. M = 101 + 81 = 182 and P = 116 + 92.2 = 208.2.
            this.SetInitialValue("Sheet6!J57", ExcelModel.Core.CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!K57", ExcelModel.Core.CellValue.FromNumber(101d));
            this.SetInitialValue("Sheet6!L57", ExcelModel.Core.CellValue.FromNumber(81d));
            this.SetInitialValue("Sheet6!M57", ExcelModel.Core.CellValue.FromNumber(182d));
            this.SetInitialValue("Sheet6!N57", ExcelModel.Core.CellValue.FromNumber(116d));
            this.SetInitialValue("Sheet6!O57", ExcelModel.Core.CellValue.FromNumber(92.2d));
            this.SetInitialValue("Sheet6!P57", ExcelModel.Core.CellValue.FromNumber(208.2d));
            this.SetInitialValue("Sheet6!Q57", ExcelModel.Core.CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet6!R57", ExcelModel.Core.CellValue.FromNumber(363.2d));
            this.SetInitialValue("Sheet6!X57", ExcelModel.Core.CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!Y57", ExcelModel.Core.CellValue.FromNumber(176d));
            this.SetInitialValue("Sheet6!Z57", ExcelModel.Core.CellValue.FromNumber(199.1d));
            // Row 58, J = 2240. M = 105 + 85 = 190 and P = 119.5 + 96.3 = 215.8.
            this.SetInitialValue("Sheet6!J58", ExcelModel.Core.CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!K58", ExcelModel.Core.CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet6!L58", ExcelModel.Core.CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!M58", ExcelModel.Core.CellValue.FromNumber(190d));
            this.SetInitialValue("Sheet6!N58", ExcelModel.Core.CellValue.FromNumber(119.5d));
            this.SetInitialValue("Sheet6!O58", ExcelModel.Core.CellValue.FromNumber(96.3d));
            this.SetInitialValue("Sheet6!P58", ExcelModel.Core.CellValue.FromNumber(215.8d));
            this.SetInitialValue("Sheet6!Q58", ExcelModel.Core.CellValue.FromNumber(313d));
            // R58 = 313 + (215.8 − 190) = 313 + 25.8 = 338.8.
            this.SetInitialValue("Sheet6!R58", ExcelModel.Core.CellValue.FromNumber(338.8d));
            this.SetInitialValue("Sheet6!X58", ExcelModel.Core.CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!Y58", ExcelModel.Core.CellValue.FromNumber(182d));
            this.SetInitialValue("Sheet6!Z58", ExcelModel.Core.CellValue.FromNumber(208.2d));
            // Row 59, J = 2335. M = 114 + 91 = 205 and P = 131.1 + 104.1 = 235.2.
            this.SetInitialValue("Sheet6!J59", ExcelModel.Core.CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!K59", ExcelModel.Core.CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet6!L59", ExcelModel.Core.CellValue.FromNumber(91d));
            this.SetInitialValue("Sheet6!M59", ExcelModel.Core.CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!N59", ExcelModel.Core.CellValue.FromNumber(131.1d));
            this.SetInitialValue("Sheet6!O59", ExcelModel.Core.CellValue.FromNumber(104.1d));
            this.SetInitialValue("Sheet6!P59", ExcelModel.Core.CellValue.FromNumber(235.2d));
            this.SetInitialValue("Sheet6!Q59", ExcelModel.Core.CellValue.FromNumber(360d));
            // R59 = 360 + (235.2 − 205) = 360 + 30.2 = 390.2.
            this.SetInitialValue("Sheet6!R59", ExcelModel.Core.CellValue.FromNumber(390.2d));
            this.SetInitialValue("Sheet6!X59", ExcelModel.Core.CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!Y59", ExcelModel.Core.CellValue.FromNumber(190d));
            this.SetInitialValue("Sheet6!Z59", ExcelModel.Core.CellValue.FromNumber(215.8d));
            // Row 60, J = 2400. M = 124 + 95 = 219 and P = 141 + 107.4 = 248.4.
            this.SetInitialValue("Sheet6!J60", ExcelModel.Core.CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!K60", ExcelModel.Core.CellValue.FromNumber(124d));
            this.SetInitialValue("Sheet6!L60", ExcelModel.Core.CellValue.FromNumber(95d));
            this.SetInitialValue("Sheet6!M60", ExcelModel.Core.CellValue.FromNumber(219d));
            this.SetInitialValue("Sheet6!N60", ExcelModel.Core.CellValue.FromNumber(141d));
            this.SetInitialValue("Sheet6!O60", ExcelModel.Core.CellValue.FromNumber(107.4d));
            this.SetInitialValue("Sheet6!P60", ExcelModel.Core.CellValue.FromNumber(248.4d));
            this.SetInitialValue("Sheet6!Q60", ExcelModel.Core.CellValue.FromNumber(355d));
            // R60 = 355 + (248.4 − 219) = 355 + 29.4 = 384.4.
            this.SetInitialValue("Sheet6!R60", ExcelModel.Core.CellValue.FromNumber(384.4d));
            this.SetInitialValue("Sheet6!X60", ExcelModel.Core.CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!Y60", ExcelModel.Core.CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!Z60", ExcelModel.Core.CellValue.FromNumber(235.2d));
            // Row 61 is the last row that sets J to R with integer-scale values. Its J, M and P
            // reappear in X62, Y62 and Z62.
            this.SetInitialValue("Sheet6!J61", ExcelModel.Core.CellValue.FromNumber(2455d));
            this.SetInitialValue("Sheet6!K61", ExcelModel.Core.CellValue.FromNumber(133d));
            this.SetInitialValue("Sheet6!L61", ExcelModel.Core.CellValue.FromNumber(99d));
            this.SetInitialValue("Sheet6!M61", ExcelModel.Core.CellValue.FromNumber(232d));
            this.SetInitialValue("Sheet6!N61", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet6!O61", ExcelModel.Core.CellValue.FromNumber(110.2d));
            this.SetInitialValue("Sheet6!P61", ExcelModel.Core.CellValue.FromNumber(260.2d));
            this.SetInitialValue("Sheet6!Q61", ExcelModel.Core.CellValue.FromNumber(371d));
            // R61 = 371 + (260.2 − 232) = 371 + 28.2 = 399.2.
            this.SetInitialValue("Sheet6!R61", ExcelModel.Core.CellValue.FromNumber(399.2d));
            // X61 to Z61 repeat row 60: 2400, 219 and 248.4.
            this.SetInitialValue("Sheet6!X61", ExcelModel.Core.CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!Y61", ExcelModel.Core.CellValue.FromNumber(219d));
            this.SetInitialValue("Sheet6!Z61", ExcelModel.Core.CellValue.FromNumber(248.4d));
            this.SetInitialValue("Sheet6!I62", ExcelModel.Core.CellValue.FromText("Small Wheel"));
            // J62 = 200 starts the second table. J then rises by exactly 5 per row, reaching 355
            // at row 93, and these rows set no Q or R.
            this.SetInitialValue("Sheet6!J62", ExcelModel.Core.CellValue.FromNumber(200d));
            // K, L, M, N, O and P in this table are long fractions. Within each row they keep
            // near-fixed ratios to K: L/K is about 0.8344, M/K about 1.7274 and N/K about 1.1560,
            // both here and at row 93.
            this.SetInitialValue("Sheet6!K62", ExcelModel.Core.CellValue.FromNumber(0.8413956336460944d));
            this.SetInitialValue("Sheet6!L62", ExcelModel.Core.CellValue.FromNumber(0.7020617266423657d));
            // Unlike the first table, M is not K + L here. K62 + L62 is about 1.5435, but M62 is
            // 1.4534378071965046.
            this.SetInitialValue("Sheet6!M62", ExcelModel.Core.CellValue.FromNumber(1.4534378071965046d));
            this.SetInitialValue("Sheet6!N62", ExcelModel.Core.CellValue.FromNumber(0.9726922996498467d));
            // O equals L bit for bit in every row from 62 to 93. Edits to one should be mirrored
            // in the other.
            this.SetInitialValue("Sheet6!O62", ExcelModel.Core.CellValue.FromNumber(0.7020617266423657d));
            // P = N + O still holds in this table: 0.9726922996498467 + 0.7020617266423657 gives
            // 1.6747540262922125 to the last printed digit.
            this.SetInitialValue("Sheet6!P62", ExcelModel.Core.CellValue.FromNumber(1.6747540262922125d));
            // X62 to Z62 belong to the first table, not the new one. They repeat J61 = 2455, M61 =
            // 232 and P61 = 260.2, and they are the last X, Y and Z cells written.
            this.SetInitialValue("Sheet6!X62", ExcelModel.Core.CellValue.FromNumber(2455d));
            this.SetInitialValue("Sheet6!Y62", ExcelModel.Core.CellValue.FromNumber(232d));
            this.SetInitialValue("Sheet6!Z62", ExcelModel.Core.CellValue.FromNumber(260.2d));
            // Row 63, J = 205. K rises by about 0.04437 from row 62.
            this.SetInitialValue("Sheet6!J63", ExcelModel.Core.CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!K63", ExcelModel.Core.CellValue.FromNumber(0.8857661065141501d));
            this.SetInitialValue("Sheet6!L63", ExcelModel.Core.CellValue.FromNumber(0.7390845130082717d));
            this.SetInitialValue("Sheet6!M63", ExcelModel.Core.CellValue.FromNumber(1.5300839415603829d));
            this.SetInitialValue("Sheet6!N63", ExcelModel.Core.CellValue.FromNumber(1.023986620139194d));
            // O63 repeats L63 = 0.7390845130082717. P63 = 1.023986620139194 + 0.7390845130082717.
            this.SetInitialValue("Sheet6!O63", ExcelModel.Core.CellValue.FromNumber(0.7390845130082717d));
            this.SetInitialValue("Sheet6!P63", ExcelModel.Core.CellValue.FromNumber(1.7630711331474658d));
            // Row 64, J = 210. K's step grows to about 0.04547, about 0.0011 more than the step
            // before it.
            this.SetInitialValue("Sheet6!J64", ExcelModel.Core.CellValue.FromNumber(210d));
            this.SetInitialValue("Sheet6!K64", ExcelModel.Core.CellValue.FromNumber(0.9312321466135158d));
            this.SetInitialValue("Sheet6!L64", ExcelModel.Core.CellValue.FromNumber(0.7770214422474099d));
            this.SetInitialValue("Sheet6!M64", ExcelModel.Core.CellValue.FromNumber(1.608622573069048d));
            this.SetInitialValue("Sheet6!N64", ExcelModel.Core.CellValue.FromNumber(1.0765474670603772d));
            this.SetInitialValue("Sheet6!O64", ExcelModel.Core.CellValue.FromNumber(0.7770214422474099d));
            this.SetInitialValue("Sheet6!P64", ExcelModel.Core.CellValue.FromNumber(1.8535689093077872d));
            // Row 65, J = 215. The K step is about 0.04656, again about 0.0011 larger. This
            // near-constant second difference runs through row 93.
            this.SetInitialValue("Sheet6!J65", ExcelModel.Core.CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet6!K65", ExcelModel.Core.CellValue.FromNumber(0.9777937539441917d));
            this.SetInitialValue("Sheet6!L65", ExcelModel.Core.CellValue.FromNumber(0.8158725143597804d));
            this.SetInitialValue("Sheet6!M65", ExcelModel.Core.CellValue.FromNumber(1.6890537017225005d));
            this.SetInitialValue("Sheet6!N65", ExcelModel.Core.CellValue.FromNumber(1.130374840413396d));
            this.SetInitialValue("Sheet6!O65", ExcelModel.Core.CellValue.FromNumber(0.8158725143597804d));
            this.SetInitialValue("Sheet6!P65", ExcelModel.Core.CellValue.FromNumber(1.9462473547731765d));
            // Row 66, J = 220, is the first row where K exceeds 1 (1.0254509285061775).
            this.SetInitialValue("Sheet6!J66", ExcelModel.Core.CellValue.FromNumber(220d));
            this.SetInitialValue("Sheet6!K66", ExcelModel.Core.CellValue.FromNumber(1.0254509285061775d));
            this.SetInitialValue("Sheet6!L66", ExcelModel.Core.CellValue.FromNumber(0.8556377293453832d));
            this.SetInitialValue("Sheet6!M66", ExcelModel.Core.CellValue.FromNumber(1.77137732752074d));
            this.SetInitialValue("Sheet6!N66", ExcelModel.Core.CellValue.FromNumber(1.1854687401982507d));
            this.SetInitialValue("Sheet6!O66", ExcelModel.Core.CellValue.FromNumber(0.8556377293453832d));
            this.SetInitialValue("Sheet6!P66", ExcelModel.Core.CellValue.FromNumber(2.041106469543634d));
            // Row 67, J = 225. M/K = 1.8555934504637666 / 1.0742036702994733 is about 1.7274, the
            // same ratio as in row 62.
            this.SetInitialValue("Sheet6!J67", ExcelModel.Core.CellValue.FromNumber(225d));
            this.SetInitialValue("Sheet6!K67", ExcelModel.Core.CellValue.FromNumber(1.0742036702994733d));
            this.SetInitialValue("Sheet6!L67", ExcelModel.Core.CellValue.FromNumber(0.8963170872042181d));
            this.SetInitialValue("Sheet6!M67", ExcelModel.Core.CellValue.FromNumber(1.8555934504637666d));
            this.SetInitialValue("Sheet6!N67", ExcelModel.Core.CellValue.FromNumber(1.241829166414941d));
            this.SetInitialValue("Sheet6!O67", ExcelModel.Core.CellValue.FromNumber(0.8963170872042181d));
            this.SetInitialValue("Sheet6!P67", ExcelModel.Core.CellValue.FromNumber(2.138146253619159d));
            // Row 68, J = 230. N/K = 1.299456119063467 / 1.124051979324079 is about 1.1560.
            this.SetInitialValue("Sheet6!J68", ExcelModel.Core.CellValue.FromNumber(230d));
            this.SetInitialValue("Sheet6!K68", ExcelModel.Core.CellValue.FromNumber(1.124051979324079d));
            this.SetInitialValue("Sheet6!L68", ExcelModel.Core.CellValue.FromNumber(0.9379105879362853d));
            this.SetInitialValue("Sheet6!M68", ExcelModel.Core.CellValue.FromNumber(1.9417020705515802d));
            this.SetInitialValue("Sheet6!N68", ExcelModel.Core.CellValue.FromNumber(1.299456119063467d));
            this.SetInitialValue("Sheet6!O68", ExcelModel.Core.CellValue.FromNumber(0.9379105879362853d));
            this.SetInitialValue("Sheet6!P68", ExcelModel.Core.CellValue.FromNumber(2.2373667069997523d));
            // Row 69, J = 235. P = 1.3583495981438287 + 0.9804182315415848, about 2.33877.
            this.SetInitialValue("Sheet6!J69", ExcelModel.Core.CellValue.FromNumber(235d));
            this.SetInitialValue("Sheet6!K69", ExcelModel.Core.CellValue.FromNumber(1.174995855579995d));
            this.SetInitialValue("Sheet6!L69", ExcelModel.Core.CellValue.FromNumber(0.9804182315415848d));
            this.SetInitialValue("Sheet6!M69", ExcelModel.Core.CellValue.FromNumber(2.029703187784181d));
            this.SetInitialValue("Sheet6!N69", ExcelModel.Core.CellValue.FromNumber(1.3583495981438287d));
            this.SetInitialValue("Sheet6!O69", ExcelModel.Core.CellValue.FromNumber(0.9804182315415848d));
            this.SetInitialValue("Sheet6!P69", ExcelModel.Core.CellValue.FromNumber(2.3387678296854135d));
            // Row 70, J = 240, is the first row where L and O exceed 1 (1.0238400180201166). The K
            // step is now about 0.05204.
            this.SetInitialValue("Sheet6!J70", ExcelModel.Core.CellValue.FromNumber(240d));
            this.SetInitialValue("Sheet6!K70", ExcelModel.Core.CellValue.FromNumber(1.2270352990672209d));
            this.SetInitialValue("Sheet6!L70", ExcelModel.Core.CellValue.FromNumber(1.0238400180201166d));
            this.SetInitialValue("Sheet6!M70", ExcelModel.Core.CellValue.FromNumber(2.119596802161569d));
            this.SetInitialValue("Sheet6!N70", ExcelModel.Core.CellValue.FromNumber(1.4185096036560263d));
            this.SetInitialValue("Sheet6!O70", ExcelModel.Core.CellValue.FromNumber(1.0238400180201166d));
            this.SetInitialValue("Sheet6!P70", ExcelModel.Core.CellValue.FromNumber(2.442349621676143d));
            // Row 71, J = 245. K rises by about 0.05314.
            this.SetInitialValue("Sheet6!J71", ExcelModel.Core.CellValue.FromNumber(245d));
            this.SetInitialValue("Sheet6!K71", ExcelModel.Core.CellValue.FromNumber(1.2801703097857566d));
            this.SetInitialValue("Sheet6!L71", ExcelModel.Core.CellValue.FromNumber(1.0681759473718806d));
            this.SetInitialValue("Sheet6!M71", ExcelModel.Core.CellValue.FromNumber(2.211382913683744d));
            this.SetInitialValue("Sheet6!N71", ExcelModel.Core.CellValue.FromNumber(1.4799361356000595d));
            this.SetInitialValue("Sheet6!O71", ExcelModel.Core.CellValue.FromNumber(1.0681759473718806d));
            this.SetInitialValue("Sheet6!P71", ExcelModel.Core.CellValue.FromNumber(2.54811208297194d));
            // Row 72, J = 250, is 1.25 times J62. K72 / K62 = 1.3344 / 0.8414 is about 1.586, so
            // the values grow faster than J.
            this.SetInitialValue("Sheet6!J72", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet6!K72", ExcelModel.Core.CellValue.FromNumber(1.3344008877356026d));
            this.SetInitialValue("Sheet6!L72", ExcelModel.Core.CellValue.FromNumber(1.1134260195968766d));
            this.SetInitialValue("Sheet6!M72", ExcelModel.Core.CellValue.FromNumber(2.3050615223507065d));
            this.SetInitialValue("Sheet6!N72", ExcelModel.Core.CellValue.FromNumber(1.5426291939759285d));
            this.SetInitialValue("Sheet6!O72", ExcelModel.Core.CellValue.FromNumber(1.1134260195968766d));
            this.SetInitialValue("Sheet6!P72", ExcelModel.Core.CellValue.FromNumber(2.656055213572805d));
            // Row 73, J = 255. The K step is about 0.05533.
            this.SetInitialValue("Sheet6!J73", ExcelModel.Core.CellValue.FromNumber(255d));
            this.SetInitialValue("Sheet6!K73", ExcelModel.Core.CellValue.FromNumber(1.3897270329167586d));
            this.SetInitialValue("Sheet6!L73", ExcelModel.Core.CellValue.FromNumber(1.1595902346951052d));
            this.SetInitialValue("Sheet6!M73", ExcelModel.Core.CellValue.FromNumber(2.4006326281624557d));
            this.SetInitialValue("Sheet6!N73", ExcelModel.Core.CellValue.FromNumber(1.6065887787836333d));
            this.SetInitialValue("Sheet6!O73", ExcelModel.Core.CellValue.FromNumber(1.1595902346951052d));
            this.SetInitialValue("Sheet6!P73", ExcelModel.Core.CellValue.FromNumber(2.7661790134787383d));
            // Row 74, J = 260. L/K = 1.2066685926665661 / 1.4461487453292248 is about 0.8344.
            this.SetInitialValue("Sheet6!J74", ExcelModel.Core.CellValue.FromNumber(260d));
            this.SetInitialValue("Sheet6!K74", ExcelModel.Core.CellValue.FromNumber(1.4461487453292248d));
            this.SetInitialValue("Sheet6!L74", ExcelModel.Core.CellValue.FromNumber(1.2066685926665661d));
            this.SetInitialValue("Sheet6!M74", ExcelModel.Core.CellValue.FromNumber(2.4980962311189927d));
            this.SetInitialValue("Sheet6!N74", ExcelModel.Core.CellValue.FromNumber(1.6718148900231742d));
            this.SetInitialValue("Sheet6!O74", ExcelModel.Core.CellValue.FromNumber(1.2066685926665661d));
            this.SetInitialValue("Sheet6!P74", ExcelModel.Core.CellValue.FromNumber(2.8784834826897403d));
            // Row 75, J = 265. K rises by about 0.05752.
            this.SetInitialValue("Sheet6!J75", ExcelModel.Core.CellValue.FromNumber(265d));
            this.SetInitialValue("Sheet6!K75", ExcelModel.Core.CellValue.FromNumber(1.5036660249730007d));
            this.SetInitialValue("Sheet6!L75", ExcelModel.Core.CellValue.FromNumber(1.254661093511259d));
            this.SetInitialValue("Sheet6!M75", ExcelModel.Core.CellValue.FromNumber(2.5974523312203157d));
            this.SetInitialValue("Sheet6!N75", ExcelModel.Core.CellValue.FromNumber(1.7383075276945503d));
            this.SetInitialValue("Sheet6!O75", ExcelModel.Core.CellValue.FromNumber(1.254661093511259d));
            this.SetInitialValue("Sheet6!P75", ExcelModel.Core.CellValue.FromNumber(2.9929686212058093d));
            // Row 76, J = 270. K rises by about 0.05861, and O76 again repeats L76.
            this.SetInitialValue("Sheet6!J76", ExcelModel.Core.CellValue.FromNumber(270d));
            this.SetInitialValue("Sheet6!K76", ExcelModel.Core.CellValue.FromNumber(1.5622788718480867d));
            this.SetInitialValue("Sheet6!L76", ExcelModel.Core.CellValue.FromNumber(1.303567737229184d));
            this.SetInitialValue("Sheet6!M76", ExcelModel.Core.CellValue.FromNumber(2.6987009284664265d));
            this.SetInitialValue("Sheet6!N76", ExcelModel.Core.CellValue.FromNumber(1.8060666917977621d));
            this.SetInitialValue("Sheet6!O76", ExcelModel.Core.CellValue.FromNumber(1.303567737229184d));
            this.SetInitialValue("Sheet6!P76", ExcelModel.Core.CellValue.FromNumber(3.109634429026946d));
            // Row 77, J = 275. K rises by about 0.05971.
            this.SetInitialValue("Sheet6!J77", ExcelModel.Core.CellValue.FromNumber(275d));
            this.SetInitialValue("Sheet6!K77", ExcelModel.Core.CellValue.FromNumber(1.6219872859544826d));
            this.SetInitialValue("Sheet6!L77", ExcelModel.Core.CellValue.FromNumber(1.3533885238203416d));
            this.SetInitialValue("Sheet6!M77", ExcelModel.Core.CellValue.FromNumber(2.801842022857324d));
            this.SetInitialValue("Sheet6!N77", ExcelModel.Core.CellValue.FromNumber(1.8750923823328098d));
            this.SetInitialValue("Sheet6!O77", ExcelModel.Core.CellValue.FromNumber(1.3533885238203416d));
            this.SetInitialValue("Sheet6!P77", ExcelModel.Core.CellValue.FromNumber(3.2284809061531514d));
            // Row 78, J = 280: K78, M78, N78 and P78 are exactly twice their row 62 values, and
            // L78 and O78 are twice L62 to within the last digit. For example, 2 ×
            // 0.8413956336460944 = 1.6827912672921888.
            this.SetInitialValue("Sheet6!J78", ExcelModel.Core.CellValue.FromNumber(280d));
            this.SetInitialValue("Sheet6!K78", ExcelModel.Core.CellValue.FromNumber(1.6827912672921888d));
            this.SetInitialValue("Sheet6!L78", ExcelModel.Core.CellValue.FromNumber(1.4041234532847313d));
            this.SetInitialValue("Sheet6!M78", ExcelModel.Core.CellValue.FromNumber(2.9068756143930092d));
            this.SetInitialValue("Sheet6!N78", ExcelModel.Core.CellValue.FromNumber(1.9453845992996934d));
            this.SetInitialValue("Sheet6!O78", ExcelModel.Core.CellValue.FromNumber(1.4041234532847313d));
            this.SetInitialValue("Sheet6!P78", ExcelModel.Core.CellValue.FromNumber(3.349508052584425d));
            // Row 79, J = 285. The K step is about 0.06190.
            this.SetInitialValue("Sheet6!J79", ExcelModel.Core.CellValue.FromNumber(285d));
            this.SetInitialValue("Sheet6!K79", ExcelModel.Core.CellValue.FromNumber(1.7446908158612047d));
            this.SetInitialValue("Sheet6!L79", ExcelModel.Core.CellValue.FromNumber(1.4557725256223533d));
            this.SetInitialValue("Sheet6!M79", ExcelModel.Core.CellValue.FromNumber(3.013801703073481d));
            this.SetInitialValue("Sheet6!N79", ExcelModel.Core.CellValue.FromNumber(2.0169433426984127d));
            this.SetInitialValue("Sheet6!O79", ExcelModel.Core.CellValue.FromNumber(1.4557725256223533d));
            this.SetInitialValue("Sheet6!P79", ExcelModel.Core.CellValue.FromNumber(3.4727158683207655d));
            // Row 80, J = 290. K rises by about 0.06300.
            this.SetInitialValue("Sheet6!J80", ExcelModel.Core.CellValue.FromNumber(290d));
            this.SetInitialValue("Sheet6!K80", ExcelModel.Core.CellValue.FromNumber(1.8076859316615308d));
            this.SetInitialValue("Sheet6!L80", ExcelModel.Core.CellValue.FromNumber(1.5083357408332074d));
            this.SetInitialValue("Sheet6!M80", ExcelModel.Core.CellValue.FromNumber(3.1226202888987404d));
            this.SetInitialValue("Sheet6!N80", ExcelModel.Core.CellValue.FromNumber(2.0897686125289674d));
            this.SetInitialValue("Sheet6!O80", ExcelModel.Core.CellValue.FromNumber(1.5083357408332074d));
            this.SetInitialValue("Sheet6!P80", ExcelModel.Core.CellValue.FromNumber(3.598104353362175d));
            // Row 81, J = 295. K rises by about 0.06409.
            this.SetInitialValue("Sheet6!J81", ExcelModel.Core.CellValue.FromNumber(295d));
            this.SetInitialValue("Sheet6!K81", ExcelModel.Core.CellValue.FromNumber(1.8717766146931671d));
            this.SetInitialValue("Sheet6!L81", ExcelModel.Core.CellValue.FromNumber(1.561813098917294d));
            this.SetInitialValue("Sheet6!M81", ExcelModel.Core.CellValue.FromNumber(3.233331371868787d));
            this.SetInitialValue("Sheet6!N81", ExcelModel.Core.CellValue.FromNumber(2.163860408791358d));
            this.SetInitialValue("Sheet6!O81", ExcelModel.Core.CellValue.FromNumber(1.561813098917294d));
            this.SetInitialValue("Sheet6!P81", ExcelModel.Core.CellValue.FromNumber(3.7256735077086525d));
            // Row 82, J = 300, is 1.5 times J62. K82 / K62 = 1.9369628649561133 /
            // 0.8413956336460944 is about 2.302.
            this.SetInitialValue("Sheet6!J82", ExcelModel.Core.CellValue.FromNumber(300d));
            this.SetInitialValue("Sheet6!K82", ExcelModel.Core.CellValue.FromNumber(1.9369628649561133d));
            this.SetInitialValue("Sheet6!L82", ExcelModel.Core.CellValue.FromNumber(1.6162045998746128d));
            this.SetInitialValue("Sheet6!M82", ExcelModel.Core.CellValue.FromNumber(3.34593495198362d));
            this.SetInitialValue("Sheet6!N82", ExcelModel.Core.CellValue.FromNumber(2.2392187314855847d));
            this.SetInitialValue("Sheet6!O82", ExcelModel.Core.CellValue.FromNumber(1.6162045998746128d));
            this.SetInitialValue("Sheet6!P82", ExcelModel.Core.CellValue.FromNumber(3.8554233313601975d));
            // Row 83, J = 305, is the first row where K exceeds 2 (2.003244682450369).
            this.SetInitialValue("Sheet6!J83", ExcelModel.Core.CellValue.FromNumber(305d));
            this.SetInitialValue("Sheet6!K83", ExcelModel.Core.CellValue.FromNumber(2.003244682450369d));
            this.SetInitialValue("Sheet6!L83", ExcelModel.Core.CellValue.FromNumber(1.6715102437051637d));
            this.SetInitialValue("Sheet6!M83", ExcelModel.Core.CellValue.FromNumber(3.4604310292432405d));
            this.SetInitialValue("Sheet6!N83", ExcelModel.Core.CellValue.FromNumber(2.315843580611647d));
            this.SetInitialValue("Sheet6!O83", ExcelModel.Core.CellValue.FromNumber(1.6715102437051637d));
            this.SetInitialValue("Sheet6!P83", ExcelModel.Core.CellValue.FromNumber(3.9873538243168105d));
            // Row 84, J = 310. The K step is about 0.06738.
            this.SetInitialValue("Sheet6!J84", ExcelModel.Core.CellValue.FromNumber(310d));
            this.SetInitialValue("Sheet6!K84", ExcelModel.Core.CellValue.FromNumber(2.070622067175935d));
            this.SetInitialValue("Sheet6!L84", ExcelModel.Core.CellValue.FromNumber(1.7277300304089467d));
            this.SetInitialValue("Sheet6!M84", ExcelModel.Core.CellValue.FromNumber(3.576819603647648d));
            this.SetInitialValue("Sheet6!N84", ExcelModel.Core.CellValue.FromNumber(2.3937349561695442d));
            this.SetInitialValue("Sheet6!O84", ExcelModel.Core.CellValue.FromNumber(1.7277300304089467d));
            this.SetInitialValue("Sheet6!P84", ExcelModel.Core.CellValue.FromNumber(4.121464986578491d));
            // Row 85, J = 315. K rises by about 0.06847.
            this.SetInitialValue("Sheet6!J85", ExcelModel.Core.CellValue.FromNumber(315d));
            this.SetInitialValue("Sheet6!K85", ExcelModel.Core.CellValue.FromNumber(2.1390950191328115d));
            this.SetInitialValue("Sheet6!L85", ExcelModel.Core.CellValue.FromNumber(1.784863959985962d));
            this.SetInitialValue("Sheet6!M85", ExcelModel.Core.CellValue.FromNumber(3.6951006751968425d));
            this.SetInitialValue("Sheet6!N85", ExcelModel.Core.CellValue.FromNumber(2.4728928581592777d));
            this.SetInitialValue("Sheet6!O85", ExcelModel.Core.CellValue.FromNumber(1.784863959985962d));
            this.SetInitialValue("Sheet6!P85", ExcelModel.Core.CellValue.FromNumber(4.25775681814524d));
            // Row 86, J = 320. P86 = 2.553317286580848 + 1.8429120324362098, about 4.39623.
            this.SetInitialValue("Sheet6!J86", ExcelModel.Core.CellValue.FromNumber(320d));
            this.SetInitialValue("Sheet6!K86", ExcelModel.Core.CellValue.FromNumber(2.2086635383209976d));
            this.SetInitialValue("Sheet6!L86", ExcelModel.Core.CellValue.FromNumber(1.8429120324362098d));
            this.SetInitialValue("Sheet6!M86", ExcelModel.Core.CellValue.FromNumber(3.815274243890825d));
            this.SetInitialValue("Sheet6!N86", ExcelModel.Core.CellValue.FromNumber(2.553317286580848d));
            this.SetInitialValue("Sheet6!O86", ExcelModel.Core.CellValue.FromNumber(1.8429120324362098d));
            this.SetInitialValue("Sheet6!P86", ExcelModel.Core.CellValue.FromNumber(4.396229319017057d));
            // Row 87, J = 325. K rises by about 0.07066.
            this.SetInitialValue("Sheet6!J87", ExcelModel.Core.CellValue.FromNumber(325d));
            this.SetInitialValue("Sheet6!K87", ExcelModel.Core.CellValue.FromNumber(2.279327624740494d));
            this.SetInitialValue("Sheet6!L87", ExcelModel.Core.CellValue.FromNumber(1.90187424775969d));
            this.SetInitialValue("Sheet6!M87", ExcelModel.Core.CellValue.FromNumber(3.937340309729594d));
            this.SetInitialValue("Sheet6!N87", ExcelModel.Core.CellValue.FromNumber(2.6350082414342526d));
            this.SetInitialValue("Sheet6!O87", ExcelModel.Core.CellValue.FromNumber(1.90187424775969d));
            this.SetInitialValue("Sheet6!P87", ExcelModel.Core.CellValue.FromNumber(4.5368824891939425d));
            // Row 88, J = 330, is the first row where M exceeds 4 (4.06129887271315).
            this.SetInitialValue("Sheet6!J88", ExcelModel.Core.CellValue.FromNumber(330d));
            this.SetInitialValue("Sheet6!K88", ExcelModel.Core.CellValue.FromNumber(2.3510872783913d));
            this.SetInitialValue("Sheet6!L88", ExcelModel.Core.CellValue.FromNumber(1.9617506059564018d));
            this.SetInitialValue("Sheet6!M88", ExcelModel.Core.CellValue.FromNumber(4.06129887271315d));
            this.SetInitialValue("Sheet6!N88", ExcelModel.Core.CellValue.FromNumber(2.717965722719493d));
            this.SetInitialValue("Sheet6!O88", ExcelModel.Core.CellValue.FromNumber(1.9617506059564018d));
            this.SetInitialValue("Sheet6!P88", ExcelModel.Core.CellValue.FromNumber(4.6797163286758945d));
            // Row 89, J = 335. The K step is about 0.07286.
            this.SetInitialValue("Sheet6!J89", ExcelModel.Core.CellValue.FromNumber(335d));
            this.SetInitialValue("Sheet6!K89", ExcelModel.Core.CellValue.FromNumber(2.423942499273416d));
            this.SetInitialValue("Sheet6!L89", ExcelModel.Core.CellValue.FromNumber(2.0225411070263464d));
            this.SetInitialValue("Sheet6!M89", ExcelModel.Core.CellValue.FromNumber(4.187149932841493d));
            this.SetInitialValue("Sheet6!N89", ExcelModel.Core.CellValue.FromNumber(2.8021897304365697d));
            this.SetInitialValue("Sheet6!O89", ExcelModel.Core.CellValue.FromNumber(2.0225411070263464d));
            this.SetInitialValue("Sheet6!P89", ExcelModel.Core.CellValue.FromNumber(4.8247308374629165d));
            // Row 90, J = 340. K rises by about 0.07395.
            this.SetInitialValue("Sheet6!J90", ExcelModel.Core.CellValue.FromNumber(340d));
            this.SetInitialValue("Sheet6!K90", ExcelModel.Core.CellValue.FromNumber(2.4978932873868427d));
            this.SetInitialValue("Sheet6!L90", ExcelModel.Core.CellValue.FromNumber(2.084245750969523d));
            this.SetInitialValue("Sheet6!M90", ExcelModel.Core.CellValue.FromNumber(4.314893490114623d));
            this.SetInitialValue("Sheet6!N90", ExcelModel.Core.CellValue.FromNumber(2.8876802645854824d));
            this.SetInitialValue("Sheet6!O90", ExcelModel.Core.CellValue.FromNumber(2.084245750969523d));
            this.SetInitialValue("Sheet6!P90", ExcelModel.Core.CellValue.FromNumber(4.971926015555005d));
            // Row 91, J = 345. K rises by about 0.07505.
            this.SetInitialValue("Sheet6!J91", ExcelModel.Core.CellValue.FromNumber(345d));
            this.SetInitialValue("Sheet6!K91", ExcelModel.Core.CellValue.FromNumber(2.572939642731579d));
            this.SetInitialValue("Sheet6!L91", ExcelModel.Core.CellValue.FromNumber(2.1468645377859317d));
            this.SetInitialValue("Sheet6!M91", ExcelModel.Core.CellValue.FromNumber(4.44452954453254d));
            this.SetInitialValue("Sheet6!N91", ExcelModel.Core.CellValue.FromNumber(2.9744373251662304d));
            this.SetInitialValue("Sheet6!O91", ExcelModel.Core.CellValue.FromNumber(2.1468645377859317d));
            this.SetInitialValue("Sheet6!P91", ExcelModel.Core.CellValue.FromNumber(5.121301862952162d));
            // Row 92, J = 350. K rises by about 0.07614, and N/K is still about 1.1560.
            this.SetInitialValue("Sheet6!J92", ExcelModel.Core.CellValue.FromNumber(350d));
            this.SetInitialValue("Sheet6!K92", ExcelModel.Core.CellValue.FromNumber(2.6490815653076254d));
            this.SetInitialValue("Sheet6!L92", ExcelModel.Core.CellValue.FromNumber(2.2103974674755733d));
            this.SetInitialValue("Sheet6!M92", ExcelModel.Core.CellValue.FromNumber(4.576058096095245d));
            this.SetInitialValue("Sheet6!N92", ExcelModel.Core.CellValue.FromNumber(3.062460912178814d));
            this.SetInitialValue("Sheet6!O92", ExcelModel.Core.CellValue.FromNumber(2.2103974674755733d));
            this.SetInitialValue("Sheet6!P92", ExcelModel.Core.CellValue.FromNumber(5.272858379654387d));
            // Row 93, J = 355, is the last row written. K rises by about 0.07724, continuing the
            // same growth in step size.
            this.SetInitialValue("Sheet6!J93", ExcelModel.Core.CellValue.FromNumber(355d));
            this.SetInitialValue("Sheet6!K93", ExcelModel.Core.CellValue.FromNumber(2.7263190551149816d));
            this.SetInitialValue("Sheet6!L93", ExcelModel.Core.CellValue.FromNumber(2.2748445400384467d));
            this.SetInitialValue("Sheet6!M93", ExcelModel.Core.CellValue.FromNumber(4.709479144802737d));
            this.SetInitialValue("Sheet6!N93", ExcelModel.Core.CellValue.FromNumber(3.1517510256232337d));
            // O93 repeats L93 exactly, as in every row of this table. This call is the last one in
            // the method.
            this.SetInitialValue("Sheet6!O93", ExcelModel.Core.CellValue.FromNumber(2.2748445400384467d));
        }
    }
}
