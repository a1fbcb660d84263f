/*
 * Seeds constant starting values into Sheet6 of the JALVANEX_200mm_non_hygro model. Each call
 * passes an A1-style "Sheet6!" address and a CellValue to SetInitialValue; the CellValue comes
 * from FromNumber, or from FromText for the one label. Nothing is read or computed, and no cell
 * address is written twice, so no call here depends on another. Two tables are laid down. In sheet
 * rows 43 to 62, N and Q already hold the sums L+M and O+P, and X, Y, Z repeat K, N, Q. From row
 * 63 a block labelled "Small Wheel" is keyed in column K by steps of 5.
 */
using ExcelModel.Core;
using SelvaLia.Model;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// The body is one straight run of calls with no branches, loops or cell reads, so the
        /// values it hands on never depend on an earlier calculation. Calls follow sheet rows top
        /// to bottom and, within a row, columns left to right, which makes the cell to change easy
        /// to find when a value must be edited.
        /// </summary>
        private void InitializeFormulas_Part57()
        {
            // Z42 is the only cell of sheet row 42 written here, and it gets the bare literal
            // 72.8.
            this.SetInitialValue("Sheet6!Z42", CellValue.FromNumber(72.8));
            // Row 43 opens the first table and shows the layout that every row through 62 follows.
            // K is the row key, L and M are two parts whose total is N, and O and P are two parts
            // whose total is Q. The totals are passed as literals, not formulas, so editing L, M,
            // O or P means editing N or Q by hand as well.
            this.SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.5));
            this.SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.5));
            // N43 holds 64, which is 36.5 + 27.5 from L43 and M43; the same sum rule holds in each
            // row through 62 and gives a quick check after any edit.
            this.SetInitialValue("Sheet6!N43", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet6!O43", CellValue.FromNumber(41.6));
            this.SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.7));
            // Q43 is O43 + P43 = 41.6 + 31.7 = 73.3, the second per-row total.
            this.SetInitialValue("Sheet6!Q43", CellValue.FromNumber(73.3));
            // In every row of this table, X, Y and Z repeat K, N and Q of the same row (1305, 64
            // and 73.3 here), so a row's key and both totals appear twice; changing one copy alone
            // leaves the two column groups disagreeing.
            this.SetInitialValue("Sheet6!X43", CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet6!Y43", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet6!Z43", CellValue.FromNumber(73.3));
            // K steps up from 1305 to 1400, and across rows 43 to 62 the keys rise strictly but
            // unevenly, by 95, 85, 15, 41 and so on, so a row's key cannot be worked out from its
            // row number as it can in the lower table.
            this.SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400));
            this.SetInitialValue("Sheet6!L44", CellValue.FromNumber(41));
            this.SetInitialValue("Sheet6!M44", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet6!N44", CellValue.FromNumber(73));
            this.SetInitialValue("Sheet6!O44", CellValue.FromNumber(47.45));
            this.SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.1));
            // 84.55000000000001 is the O44 + P44 sum, 47.45 + 37.1, written with a floating-point
            // tail, and the identical literal is repeated in Z44; if the tail is trimmed in one
            // place it has to be trimmed in the other so the copies stay equal.
            this.SetInitialValue("Sheet6!Q44", CellValue.FromNumber(84.55000000000001));
            this.SetInitialValue("Sheet6!X44", CellValue.FromNumber(1400));
            this.SetInitialValue("Sheet6!Y44", CellValue.FromNumber(73));
            this.SetInitialValue("Sheet6!Z44", CellValue.FromNumber(84.55000000000001));
            // Row 45 gives N = 46 + 37 = 83 and Q = 52.8 + 42.4 = 95.2, the latter written as
            // 95.19999999999999 both in Q45 and in Z45.
            this.SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet6!L45", CellValue.FromNumber(46));
            this.SetInitialValue("Sheet6!M45", CellValue.FromNumber(37));
            this.SetInitialValue("Sheet6!N45", CellValue.FromNumber(83));
            this.SetInitialValue("Sheet6!O45", CellValue.FromNumber(52.8));
            this.SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.4));
            this.SetInitialValue("Sheet6!Q45", CellValue.FromNumber(95.19999999999999));
            this.SetInitialValue("Sheet6!X45", CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet6!Y45", CellValue.FromNumber(83));
            this.SetInitialValue("Sheet6!Z45", CellValue.FromNumber(95.19999999999999));
            // Row 46 sits only 15 above row 45 in K (1485 to 1500), the smallest step in this
            // table, and its parts move by about one unit each: L goes from 46 to 47 and M from 37
            // to 38.
            this.SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500));
            this.SetInitialValue("Sheet6!L46", CellValue.FromNumber(47));
            this.SetInitialValue("Sheet6!M46", CellValue.FromNumber(38));
            this.SetInitialValue("Sheet6!N46", CellValue.FromNumber(85));
            // In every row of this table O exceeds L and P exceeds M (53.8 over 47 and 43.45 over
            // 38 here), so Q is always larger than N; both orderings serve as a sanity check on
            // hand edits.
            this.SetInitialValue("Sheet6!O46", CellValue.FromNumber(53.8));
            this.SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.45));
            this.SetInitialValue("Sheet6!Q46", CellValue.FromNumber(97.25));
            this.SetInitialValue("Sheet6!X46", CellValue.FromNumber(1500));
            this.SetInitialValue("Sheet6!Y46", CellValue.FromNumber(85));
            this.SetInitialValue("Sheet6!Z46", CellValue.FromNumber(97.25));
            // Row 47 is keyed 1541 and gives N = 50 + 39 = 89 and Q = 57.7 + 44.9 = 102.6, and its
            // X, Y, Z copies carry 1541, 89 and 102.6.
            this.SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541));
            this.SetInitialValue("Sheet6!L47", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet6!M47", CellValue.FromNumber(39));
            this.SetInitialValue("Sheet6!N47", CellValue.FromNumber(89));
            this.SetInitialValue("Sheet6!O47", CellValue.FromNumber(57.7));
            this.SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!Q47", CellValue.FromNumber(102.6));
            this.SetInitialValue("Sheet6!X47", CellValue.FromNumber(1541));
            this.SetInitialValue("Sheet6!Y47", CellValue.FromNumber(89));
            this.SetInitialValue("Sheet6!Z47", CellValue.FromNumber(102.6));
            // Row 48, key 1600, gives N = 54 + 42 = 96 and Q = 62.4 + 48.4 = 110.8.
            this.SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600));
            this.SetInitialValue("Sheet6!L48", CellValue.FromNumber(54));
            this.SetInitialValue("Sheet6!M48", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet6!N48", CellValue.FromNumber(96));
            this.SetInitialValue("Sheet6!O48", CellValue.FromNumber(62.4));
            this.SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.4));
            this.SetInitialValue("Sheet6!Q48", CellValue.FromNumber(110.8));
            this.SetInitialValue("Sheet6!X48", CellValue.FromNumber(1600));
            this.SetInitialValue("Sheet6!Y48", CellValue.FromNumber(96));
            this.SetInitialValue("Sheet6!Z48", CellValue.FromNumber(110.8));
            // Row 49, key 1680, gives N = 60 + 46 = 106 and Q = 69.2 + 53 = 122.2. L, M, N, O, P
            // and Q each rise from row to row through this table, so a value smaller than the one
            // above it marks an entry error.
            this.SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet6!L49", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet6!M49", CellValue.FromNumber(46));
            this.SetInitialValue("Sheet6!N49", CellValue.FromNumber(106));
            this.SetInitialValue("Sheet6!O49", CellValue.FromNumber(69.2));
            this.SetInitialValue("Sheet6!P49", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet6!Q49", CellValue.FromNumber(122.2));
            this.SetInitialValue("Sheet6!X49", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet6!Y49", CellValue.FromNumber(106));
            this.SetInitialValue("Sheet6!Z49", CellValue.FromNumber(122.2));
            // Row 50, key 1700, is only 20 above row 49 and gives N = 62 + 47 = 109 and Q = 71.1 +
            // 54 = 125.1.
            this.SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet6!L50", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet6!M50", CellValue.FromNumber(47));
            this.SetInitialValue("Sheet6!N50", CellValue.FromNumber(109));
            this.SetInitialValue("Sheet6!O50", CellValue.FromNumber(71.1));
            this.SetInitialValue("Sheet6!P50", CellValue.FromNumber(54));
            this.SetInitialValue("Sheet6!Q50", CellValue.FromNumber(125.1));
            this.SetInitialValue("Sheet6!X50", CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet6!Y50", CellValue.FromNumber(109));
            this.SetInitialValue("Sheet6!Z50", CellValue.FromNumber(125.1));
            // Row 51, key 1800, gives N = 68 + 53 = 121; O and P carry two decimals here, and
            // 78.88 + 61.48 gives the Q of 140.36.
            this.SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet6!L51", CellValue.FromNumber(68));
            this.SetInitialValue("Sheet6!M51", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet6!N51", CellValue.FromNumber(121));
            this.SetInitialValue("Sheet6!O51", CellValue.FromNumber(78.88));
            // 61.480000000000004 is 61.48 with a floating-point tail, while the Q of 140.36 is
            // written without one, so a check of O + P against Q is best done with a small
            // tolerance rather than exact equality.
            this.SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("Sheet6!Q51", CellValue.FromNumber(140.36));
            this.SetInitialValue("Sheet6!X51", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet6!Y51", CellValue.FromNumber(121));
            this.SetInitialValue("Sheet6!Z51", CellValue.FromNumber(140.36));
            // Row 52, key 1845, gives N = 71 + 56 = 127 and Q = 81.5 + 64.1 = 145.6.
            this.SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845));
            this.SetInitialValue("Sheet6!L52", CellValue.FromNumber(71));
            this.SetInitialValue("Sheet6!M52", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet6!N52", CellValue.FromNumber(127));
            this.SetInitialValue("Sheet6!O52", CellValue.FromNumber(81.5));
            this.SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.1));
            this.SetInitialValue("Sheet6!Q52", CellValue.FromNumber(145.6));
            this.SetInitialValue("Sheet6!X52", CellValue.FromNumber(1845));
            this.SetInitialValue("Sheet6!Y52", CellValue.FromNumber(127));
            this.SetInitialValue("Sheet6!Z52", CellValue.FromNumber(145.6));
            // Row 53, key 1870, gives N = 73 + 57 = 130 and Q = 84.1 + 65.6 = 149.7.
            this.SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet6!L53", CellValue.FromNumber(73));
            this.SetInitialValue("Sheet6!M53", CellValue.FromNumber(57));
            this.SetInitialValue("Sheet6!N53", CellValue.FromNumber(130));
            this.SetInitialValue("Sheet6!O53", CellValue.FromNumber(84.1));
            this.SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.6));
            this.SetInitialValue("Sheet6!Q53", CellValue.FromNumber(149.7));
            this.SetInitialValue("Sheet6!X53", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet6!Y53", CellValue.FromNumber(130));
            this.SetInitialValue("Sheet6!Z53", CellValue.FromNumber(149.7));
            // Row 54, key 1900, gives N = 77 + 59 = 136 and Q = 87.6 + 67.2 = 154.8.
            this.SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet6!L54", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet6!M54", CellValue.FromNumber(59));
            this.SetInitialValue("Sheet6!N54", CellValue.FromNumber(136));
            this.SetInitialValue("Sheet6!O54", CellValue.FromNumber(87.6));
            this.SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.2));
            this.SetInitialValue("Sheet6!Q54", CellValue.FromNumber(154.8));
            this.SetInitialValue("Sheet6!X54", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet6!Y54", CellValue.FromNumber(136));
            this.SetInitialValue("Sheet6!Z54", CellValue.FromNumber(154.8));
            // Row 55, key 1940, gives N = 80 + 62 = 142 and Q = 90.4 + 69.5 = 159.9.
            this.SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940));
            this.SetInitialValue("Sheet6!L55", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet6!M55", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet6!N55", CellValue.FromNumber(142));
            this.SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.4));
            this.SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet6!Q55", CellValue.FromNumber(159.9));
            this.SetInitialValue("Sheet6!X55", CellValue.FromNumber(1940));
            this.SetInitialValue("Sheet6!Y55", CellValue.FromNumber(142));
            this.SetInitialValue("Sheet6!Z55", CellValue.FromNumber(159.9));
            // Row 56, key 2000, gives N = 84 + 67 = 151 and Q = 95.8 + 75.8 = 171.6.
            this.SetInitialValue("Sheet6!K56", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet6!L56", CellValue.FromNumber(84));
            this.SetInitialValue("Sheet6!M56", CellValue.FromNumber(67));
            this.SetInitialValue("Sheet6!N56", CellValue.FromNumber(151));
            this.SetInitialValue("Sheet6!O56", CellValue.FromNumber(95.8));
            this.SetInitialValue("Sheet6!P56", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet6!Q56", CellValue.FromNumber(171.6));
            this.SetInitialValue("Sheet6!X56", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet6!Y56", CellValue.FromNumber(151));
            this.SetInitialValue("Sheet6!Z56", CellValue.FromNumber(171.6));
            // Row 57 jumps 150 in K, from 2000 to 2150, the largest step in the table. The parts
            // jump with it, L from 84 to 97 and O from 95.8 to 110, giving N = 97 + 79 = 176 and Q
            // = 110 + 89.1 = 199.1.
            this.SetInitialValue("Sheet6!K57", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet6!L57", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet6!M57", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet6!N57", CellValue.FromNumber(176));
            this.SetInitialValue("Sheet6!O57", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet6!P57", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet6!Q57", CellValue.FromNumber(199.1));
            this.SetInitialValue("Sheet6!X57", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet6!Y57", CellValue.FromNumber(176));
            this.SetInitialValue("Sheet6!Z57", CellValue.FromNumber(199.1));
            // Row 58, key 2200, gives N = 101 + 81 = 182 and Q = 116 + 92.2 = 208.2.
            this.SetInitialValue("Sheet6!K58", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet6!L58", CellValue.FromNumber(101));
            this.SetInitialValue("Sheet6!M58", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet6!N58", CellValue.FromNumber(182));
            this.SetInitialValue("Sheet6!O58", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet6!P58", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet6!Q58", CellValue.FromNumber(208.2));
            this.SetInitialValue("Sheet6!X58", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet6!Y58", CellValue.FromNumber(182));
            this.SetInitialValue("Sheet6!Z58", CellValue.FromNumber(208.2));
            // Row 59, key 2240, gives N = 105 + 85 = 190 and Q = 119.5 + 96.3 = 215.8.
            this.SetInitialValue("Sheet6!K59", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet6!L59", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet6!M59", CellValue.FromNumber(85));
            this.SetInitialValue("Sheet6!N59", CellValue.FromNumber(190));
            this.SetInitialValue("Sheet6!O59", CellValue.FromNumber(119.5));
            this.SetInitialValue("Sheet6!P59", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet6!Q59", CellValue.FromNumber(215.8));
            this.SetInitialValue("Sheet6!X59", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet6!Y59", CellValue.FromNumber(190));
            this.SetInitialValue("Sheet6!Z59", CellValue.FromNumber(215.8));
            // Row 60, key 2335, gives N = 114 + 91 = 205 and Q = 131.1 + 104.1 = 235.2.
            this.SetInitialValue("Sheet6!K60", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet6!L60", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet6!M60", CellValue.FromNumber(91));
            this.SetInitialValue("Sheet6!N60", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet6!O60", CellValue.FromNumber(131.1));
            this.SetInitialValue("Sheet6!P60", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet6!Q60", CellValue.FromNumber(235.2));
            this.SetInitialValue("Sheet6!X60", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet6!Y60", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet6!Z60", CellValue.FromNumber(235.2));
            // Row 61, key 2400, gives N = 124 + 95 = 219 and Q = 141 + 107.4 = 248.4.
            this.SetInitialValue("Sheet6!K61", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet6!L61", CellValue.FromNumber(124));
            this.SetInitialValue("Sheet6!M61", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet6!N61", CellValue.FromNumber(219));
            this.SetInitialValue("Sheet6!O61", CellValue.FromNumber(141));
            this.SetInitialValue("Sheet6!P61", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet6!Q61", CellValue.FromNumber(248.4));
            this.SetInitialValue("Sheet6!X61", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet6!Y61", CellValue.FromNumber(219));
            this.SetInitialValue("Sheet6!Z61", CellValue.FromNumber(248.4));
            // Row 62 is the last row of the first table and the last one with X, Y and Z copies;
            // it has key 2455, N = 133 + 99 = 232 and Q = 150 + 110.2 = 260.2.
            this.SetInitialValue("Sheet6!K62", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet6!L62", CellValue.FromNumber(133));
            this.SetInitialValue("Sheet6!M62", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet6!N62", CellValue.FromNumber(232));
            this.SetInitialValue("Sheet6!O62", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet6!P62", CellValue.FromNumber(110.2));
            this.SetInitialValue("Sheet6!Q62", CellValue.FromNumber(260.2));
            this.SetInitialValue("Sheet6!X62", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet6!Y62", CellValue.FromNumber(232));
            this.SetInitialValue("Sheet6!Z62", CellValue.FromNumber(260.2));
            // J63 is the only text value and the only J cell set in this method, built with
            // FromText rather than FromNumber; it sits in the row where the second table starts
            // and carries a name rather than a quantity.
            this.SetInitialValue("Sheet6!J63", CellValue.FromText("Small Wheel"));
            // From row 63, K restarts at 200 and rises by exactly 5 per row, so row r has K = 200
            // + 5 × (r − 63): row 83 gets 300 and row 105 gets 410. Unlike the first table, these
            // rows write no X, Y or Z copies.
            this.SetInitialValue("Sheet6!K63", CellValue.FromNumber(200));
            // L to Q in this table hold fractions from about 0.7 to 7.1, against tens to hundreds
            // in the first table, even though both tables use the same columns.
            this.SetInitialValue("Sheet6!L63", CellValue.FromNumber(0.8413956336460944));
            this.SetInitialValue("Sheet6!M63", CellValue.FromNumber(0.7020617266423657));
            // Here N is not L + M: for row 63, L + M is about 1.5435 while N is 1.4534, so the
            // first table's sum rule cannot be used to recompute N in this block.
            this.SetInitialValue("Sheet6!N63", CellValue.FromNumber(1.4534378071965046));
            this.SetInitialValue("Sheet6!O63", CellValue.FromNumber(0.9726922996498467));
            // In every row of this table P repeats M exactly, as the same literal
            // (0.7020617266423657 here), so a change to M in one row needs the same change to P.
            this.SetInitialValue("Sheet6!P63", CellValue.FromNumber(0.7020617266423657));
            // Q still equals O + P: 0.9726922996498467 + 0.7020617266423657 is about 1.67475403,
            // matching Q63 up to floating-point rounding.
            this.SetInitialValue("Sheet6!Q63", CellValue.FromNumber(1.6747540262922125));
            // Row 64, key 205: every value rises over row 63, with L going from about 0.841 to
            // 0.886 and Q from about 1.675 to 1.763, and each column keeps rising row by row
            // through this table.
            this.SetInitialValue("Sheet6!K64", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet6!L64", CellValue.FromNumber(0.8857661065141501));
            this.SetInitialValue("Sheet6!M64", CellValue.FromNumber(0.7390845130082717));
            this.SetInitialValue("Sheet6!N64", CellValue.FromNumber(1.5300839415603829));
            this.SetInitialValue("Sheet6!O64", CellValue.FromNumber(1.023986620139194));
            this.SetInitialValue("Sheet6!P64", CellValue.FromNumber(0.7390845130082717));
            this.SetInitialValue("Sheet6!Q64", CellValue.FromNumber(1.7630711331474658));
            // Row 65, key 210: L is about 0.931, and Q is about 1.0765 + 0.7770 = 1.8536, again
            // following O + P.
            this.SetInitialValue("Sheet6!K65", CellValue.FromNumber(210));
            this.SetInitialValue("Sheet6!L65", CellValue.FromNumber(0.9312321466135158));
            this.SetInitialValue("Sheet6!M65", CellValue.FromNumber(0.7770214422474099));
            this.SetInitialValue("Sheet6!N65", CellValue.FromNumber(1.608622573069048));
            this.SetInitialValue("Sheet6!O65", CellValue.FromNumber(1.0765474670603772));
            this.SetInitialValue("Sheet6!P65", CellValue.FromNumber(0.7770214422474099));
            this.SetInitialValue("Sheet6!Q65", CellValue.FromNumber(1.8535689093077872));
            // Row 66, key 215: L is about 0.978, M and P are both about 0.816, and Q is about
            // 1.946.
            this.SetInitialValue("Sheet6!K66", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet6!L66", CellValue.FromNumber(0.9777937539441917));
            this.SetInitialValue("Sheet6!M66", CellValue.FromNumber(0.8158725143597804));
            this.SetInitialValue("Sheet6!N66", CellValue.FromNumber(1.6890537017225005));
            this.SetInitialValue("Sheet6!O66", CellValue.FromNumber(1.130374840413396));
            this.SetInitialValue("Sheet6!P66", CellValue.FromNumber(0.8158725143597804));
            this.SetInitialValue("Sheet6!Q66", CellValue.FromNumber(1.9462473547731765));
            // Row 67, key 220: L passes 1 here at about 1.025, while M and P stay below 1 at about
            // 0.856.
            this.SetInitialValue("Sheet6!K67", CellValue.FromNumber(220));
            this.SetInitialValue("Sheet6!L67", CellValue.FromNumber(1.0254509285061775));
            this.SetInitialValue("Sheet6!M67", CellValue.FromNumber(0.8556377293453832));
            this.SetInitialValue("Sheet6!N67", CellValue.FromNumber(1.77137732752074));
            this.SetInitialValue("Sheet6!O67", CellValue.FromNumber(1.1854687401982507));
            this.SetInitialValue("Sheet6!P67", CellValue.FromNumber(0.8556377293453832));
            this.SetInitialValue("Sheet6!Q67", CellValue.FromNumber(2.041106469543634));
            // Row 68, key 225: O at about 1.242 and P at about 0.896 add up to the Q of about
            // 2.138.
            this.SetInitialValue("Sheet6!K68", CellValue.FromNumber(225));
            this.SetInitialValue("Sheet6!L68", CellValue.FromNumber(1.0742036702994733));
            this.SetInitialValue("Sheet6!M68", CellValue.FromNumber(0.8963170872042181));
            this.SetInitialValue("Sheet6!N68", CellValue.FromNumber(1.8555934504637666));
            this.SetInitialValue("Sheet6!O68", CellValue.FromNumber(1.241829166414941));
            this.SetInitialValue("Sheet6!P68", CellValue.FromNumber(0.8963170872042181));
            this.SetInitialValue("Sheet6!Q68", CellValue.FromNumber(2.138146253619159));
            // Row 69, key 230: L is about 1.124, N about 1.942 and Q about 2.237.
            this.SetInitialValue("Sheet6!K69", CellValue.FromNumber(230));
            this.SetInitialValue("Sheet6!L69", CellValue.FromNumber(1.124051979324079));
            this.SetInitialValue("Sheet6!M69", CellValue.FromNumber(0.9379105879362853));
            this.SetInitialValue("Sheet6!N69", CellValue.FromNumber(1.9417020705515802));
            this.SetInitialValue("Sheet6!O69", CellValue.FromNumber(1.299456119063467));
            this.SetInitialValue("Sheet6!P69", CellValue.FromNumber(0.9379105879362853));
            this.SetInitialValue("Sheet6!Q69", CellValue.FromNumber(2.2373667069997523));
            // Row 70, key 235: M and P reach about 0.980, O is about 1.358 and Q about 2.339.
            this.SetInitialValue("Sheet6!K70", CellValue.FromNumber(235));
            this.SetInitialValue("Sheet6!L70", CellValue.FromNumber(1.174995855579995));
            this.SetInitialValue("Sheet6!M70", CellValue.FromNumber(0.9804182315415848));
            this.SetInitialValue("Sheet6!N70", CellValue.FromNumber(2.029703187784181));
            this.SetInitialValue("Sheet6!O70", CellValue.FromNumber(1.3583495981438287));
            this.SetInitialValue("Sheet6!P70", CellValue.FromNumber(0.9804182315415848));
            this.SetInitialValue("Sheet6!Q70", CellValue.FromNumber(2.3387678296854135));
            // Row 71, key 240: M and P pass 1 at about 1.024, so from this row on all six value
            // columns are above 1.
            this.SetInitialValue("Sheet6!K71", CellValue.FromNumber(240));
            this.SetInitialValue("Sheet6!L71", CellValue.FromNumber(1.2270352990672209));
            this.SetInitialValue("Sheet6!M71", CellValue.FromNumber(1.0238400180201166));
            this.SetInitialValue("Sheet6!N71", CellValue.FromNumber(2.119596802161569));
            this.SetInitialValue("Sheet6!O71", CellValue.FromNumber(1.4185096036560263));
            this.SetInitialValue("Sheet6!P71", CellValue.FromNumber(1.0238400180201166));
            this.SetInitialValue("Sheet6!Q71", CellValue.FromNumber(2.442349621676143));
            // Row 72, key 245: Q is about 1.480 + 1.068 = 2.548.
            this.SetInitialValue("Sheet6!K72", CellValue.FromNumber(245));
            this.SetInitialValue("Sheet6!L72", CellValue.FromNumber(1.2801703097857566));
            this.SetInitialValue("Sheet6!M72", CellValue.FromNumber(1.0681759473718806));
            this.SetInitialValue("Sheet6!N72", CellValue.FromNumber(2.211382913683744));
            this.SetInitialValue("Sheet6!O72", CellValue.FromNumber(1.4799361356000595));
            this.SetInitialValue("Sheet6!P72", CellValue.FromNumber(1.0681759473718806));
            this.SetInitialValue("Sheet6!Q72", CellValue.FromNumber(2.54811208297194));
            // Row 73, key 250, lies halfway in K from 200 to 300; its L of about 1.334 compares
            // with 0.841 at 200 and 1.937 at 300, so the values grow faster than K itself.
            this.SetInitialValue("Sheet6!K73", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet6!L73", CellValue.FromNumber(1.3344008877356026));
            this.SetInitialValue("Sheet6!M73", CellValue.FromNumber(1.1134260195968766));
            this.SetInitialValue("Sheet6!N73", CellValue.FromNumber(2.3050615223507065));
            this.SetInitialValue("Sheet6!O73", CellValue.FromNumber(1.5426291939759285));
            this.SetInitialValue("Sheet6!P73", CellValue.FromNumber(1.1134260195968766));
            this.SetInitialValue("Sheet6!Q73", CellValue.FromNumber(2.656055213572805));
            // Row 74, key 255: L is about 1.390, N about 2.401 and Q about 2.766.
            this.SetInitialValue("Sheet6!K74", CellValue.FromNumber(255));
            this.SetInitialValue("Sheet6!L74", CellValue.FromNumber(1.3897270329167586));
            this.SetInitialValue("Sheet6!M74", CellValue.FromNumber(1.1595902346951052));
            this.SetInitialValue("Sheet6!N74", CellValue.FromNumber(2.4006326281624557));
            this.SetInitialValue("Sheet6!O74", CellValue.FromNumber(1.6065887787836333));
            this.SetInitialValue("Sheet6!P74", CellValue.FromNumber(1.1595902346951052));
            this.SetInitialValue("Sheet6!Q74", CellValue.FromNumber(2.7661790134787383));
            // Row 75, key 260: O at about 1.672 and P at about 1.207 give a Q of about 2.878.
            this.SetInitialValue("Sheet6!K75", CellValue.FromNumber(260));
            this.SetInitialValue("Sheet6!L75", CellValue.FromNumber(1.4461487453292248));
            this.SetInitialValue("Sheet6!M75", CellValue.FromNumber(1.2066685926665661));
            this.SetInitialValue("Sheet6!N75", CellValue.FromNumber(2.4980962311189927));
            this.SetInitialValue("Sheet6!O75", CellValue.FromNumber(1.6718148900231742));
            this.SetInitialValue("Sheet6!P75", CellValue.FromNumber(1.2066685926665661));
            this.SetInitialValue("Sheet6!Q75", CellValue.FromNumber(2.8784834826897403));
            // Row 76, key 265: L is about 1.504, M and P about 1.255, and Q about 2.993.
            this.SetInitialValue("Sheet6!K76", CellValue.FromNumber(265));
            this.SetInitialValue("Sheet6!L76", CellValue.FromNumber(1.5036660249730007));
            this.SetInitialValue("Sheet6!M76", CellValue.FromNumber(1.254661093511259));
            this.SetInitialValue("Sheet6!N76", CellValue.FromNumber(2.5974523312203157));
            this.SetInitialValue("Sheet6!O76", CellValue.FromNumber(1.7383075276945503));
            this.SetInitialValue("Sheet6!P76", CellValue.FromNumber(1.254661093511259));
            this.SetInitialValue("Sheet6!Q76", CellValue.FromNumber(2.9929686212058093));
            // Row 77, key 270: Q passes 3, at about 3.110 from 1.806 + 1.304.
            this.SetInitialValue("Sheet6!K77", CellValue.FromNumber(270));
            this.SetInitialValue("Sheet6!L77", CellValue.FromNumber(1.5622788718480867));
            this.SetInitialValue("Sheet6!M77", CellValue.FromNumber(1.303567737229184));
            this.SetInitialValue("Sheet6!N77", CellValue.FromNumber(2.6987009284664265));
            this.SetInitialValue("Sheet6!O77", CellValue.FromNumber(1.8060666917977621));
            this.SetInitialValue("Sheet6!P77", CellValue.FromNumber(1.303567737229184));
            this.SetInitialValue("Sheet6!Q77", CellValue.FromNumber(3.109634429026946));
            // Row 78, key 275: L is about 1.622, N about 2.802 and Q about 3.228.
            this.SetInitialValue("Sheet6!K78", CellValue.FromNumber(275));
            this.SetInitialValue("Sheet6!L78", CellValue.FromNumber(1.6219872859544826));
            this.SetInitialValue("Sheet6!M78", CellValue.FromNumber(1.3533885238203416));
            this.SetInitialValue("Sheet6!N78", CellValue.FromNumber(2.801842022857324));
            this.SetInitialValue("Sheet6!O78", CellValue.FromNumber(1.8750923823328098));
            this.SetInitialValue("Sheet6!P78", CellValue.FromNumber(1.3533885238203416));
            this.SetInitialValue("Sheet6!Q78", CellValue.FromNumber(3.2284809061531514));
            // Row 79, key 280: L is about 1.683, N about 2.907 and Q about 3.350.
            this.SetInitialValue("Sheet6!K79", CellValue.FromNumber(280));
            this.SetInitialValue("Sheet6!L79", CellValue.FromNumber(1.6827912672921888));
            this.SetInitialValue("Sheet6!M79", CellValue.FromNumber(1.4041234532847313));
            this.SetInitialValue("Sheet6!N79", CellValue.FromNumber(2.9068756143930092));
            this.SetInitialValue("Sheet6!O79", CellValue.FromNumber(1.9453845992996934));
            this.SetInitialValue("Sheet6!P79", CellValue.FromNumber(1.4041234532847313));
            this.SetInitialValue("Sheet6!Q79", CellValue.FromNumber(3.349508052584425));
            // Row 80, key 285: N passes 3 at about 3.014 and O passes 2 at about 2.017, giving a Q
            // of about 3.473.
            this.SetInitialValue("Sheet6!K80", CellValue.FromNumber(285));
            this.SetInitialValue("Sheet6!L80", CellValue.FromNumber(1.7446908158612047));
            this.SetInitialValue("Sheet6!M80", CellValue.FromNumber(1.4557725256223533));
            this.SetInitialValue("Sheet6!N80", CellValue.FromNumber(3.013801703073481));
            this.SetInitialValue("Sheet6!O80", CellValue.FromNumber(2.0169433426984127));
            this.SetInitialValue("Sheet6!P80", CellValue.FromNumber(1.4557725256223533));
            this.SetInitialValue("Sheet6!Q80", CellValue.FromNumber(3.4727158683207655));
            // Row 81, key 290: L is about 1.808 and Q about 3.598.
            this.SetInitialValue("Sheet6!K81", CellValue.FromNumber(290));
            this.SetInitialValue("Sheet6!L81", CellValue.FromNumber(1.8076859316615308));
            this.SetInitialValue("Sheet6!M81", CellValue.FromNumber(1.5083357408332074));
            this.SetInitialValue("Sheet6!N81", CellValue.FromNumber(3.1226202888987404));
            this.SetInitialValue("Sheet6!O81", CellValue.FromNumber(2.0897686125289674));
            this.SetInitialValue("Sheet6!P81", CellValue.FromNumber(1.5083357408332074));
            this.SetInitialValue("Sheet6!Q81", CellValue.FromNumber(3.598104353362175));
            // Row 82, key 295: L is about 1.872, M and P about 1.562, and Q about 3.726.
            this.SetInitialValue("Sheet6!K82", CellValue.FromNumber(295));
            this.SetInitialValue("Sheet6!L82", CellValue.FromNumber(1.8717766146931671));
            this.SetInitialValue("Sheet6!M82", CellValue.FromNumber(1.561813098917294));
            this.SetInitialValue("Sheet6!N82", CellValue.FromNumber(3.233331371868787));
            this.SetInitialValue("Sheet6!O82", CellValue.FromNumber(2.163860408791358));
            this.SetInitialValue("Sheet6!P82", CellValue.FromNumber(1.561813098917294));
            this.SetInitialValue("Sheet6!Q82", CellValue.FromNumber(3.7256735077086525));
            // Row 83 has key 300, as 200 + 5 × 20 predicts; Q = 2.2392187314855847 +
            // 1.6162045998746128, about 3.8554233, which is the stored value.
            this.SetInitialValue("Sheet6!K83", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet6!L83", CellValue.FromNumber(1.9369628649561133));
            this.SetInitialValue("Sheet6!M83", CellValue.FromNumber(1.6162045998746128));
            this.SetInitialValue("Sheet6!N83", CellValue.FromNumber(3.34593495198362));
            this.SetInitialValue("Sheet6!O83", CellValue.FromNumber(2.2392187314855847));
            this.SetInitialValue("Sheet6!P83", CellValue.FromNumber(1.6162045998746128));
            this.SetInitialValue("Sheet6!Q83", CellValue.FromNumber(3.8554233313601975));
            // Row 84, key 305: L passes 2 at about 2.003, and Q is about 3.987.
            this.SetInitialValue("Sheet6!K84", CellValue.FromNumber(305));
            this.SetInitialValue("Sheet6!L84", CellValue.FromNumber(2.003244682450369));
            this.SetInitialValue("Sheet6!M84", CellValue.FromNumber(1.6715102437051637));
            this.SetInitialValue("Sheet6!N84", CellValue.FromNumber(3.4604310292432405));
            this.SetInitialValue("Sheet6!O84", CellValue.FromNumber(2.315843580611647));
            this.SetInitialValue("Sheet6!P84", CellValue.FromNumber(1.6715102437051637));
            this.SetInitialValue("Sheet6!Q84", CellValue.FromNumber(3.9873538243168105));
            // Row 85, key 310: Q passes 4, at about 2.394 + 1.728 = 4.121.
            this.SetInitialValue("Sheet6!K85", CellValue.FromNumber(310));
            this.SetInitialValue("Sheet6!L85", CellValue.FromNumber(2.070622067175935));
            this.SetInitialValue("Sheet6!M85", CellValue.FromNumber(1.7277300304089467));
            this.SetInitialValue("Sheet6!N85", CellValue.FromNumber(3.576819603647648));
            this.SetInitialValue("Sheet6!O85", CellValue.FromNumber(2.3937349561695442));
            this.SetInitialValue("Sheet6!P85", CellValue.FromNumber(1.7277300304089467));
            this.SetInitialValue("Sheet6!Q85", CellValue.FromNumber(4.121464986578491));
            // Row 86, key 315: L is about 2.139, N about 3.695 and Q about 4.258.
            this.SetInitialValue("Sheet6!K86", CellValue.FromNumber(315));
            this.SetInitialValue("Sheet6!L86", CellValue.FromNumber(2.1390950191328115));
            this.SetInitialValue("Sheet6!M86", CellValue.FromNumber(1.784863959985962));
            this.SetInitialValue("Sheet6!N86", CellValue.FromNumber(3.6951006751968425));
            this.SetInitialValue("Sheet6!O86", CellValue.FromNumber(2.4728928581592777));
            this.SetInitialValue("Sheet6!P86", CellValue.FromNumber(1.784863959985962));
            this.SetInitialValue("Sheet6!Q86", CellValue.FromNumber(4.25775681814524));
            // Row 87, key 320: O is about 2.553, P about 1.843 and Q about 4.396.
            this.SetInitialValue("Sheet6!K87", CellValue.FromNumber(320));
            this.SetInitialValue("Sheet6!L87", CellValue.FromNumber(2.2086635383209976));
            this.SetInitialValue("Sheet6!M87", CellValue.FromNumber(1.8429120324362098));
            this.SetInitialValue("Sheet6!N87", CellValue.FromNumber(3.815274243890825));
            this.SetInitialValue("Sheet6!O87", CellValue.FromNumber(2.553317286580848));
            this.SetInitialValue("Sheet6!P87", CellValue.FromNumber(1.8429120324362098));
            this.SetInitialValue("Sheet6!Q87", CellValue.FromNumber(4.396229319017057));
            // Row 88, key 325: L is about 2.279 and Q about 4.537.
            this.SetInitialValue("Sheet6!K88", CellValue.FromNumber(325));
            this.SetInitialValue("Sheet6!L88", CellValue.FromNumber(2.279327624740494));
            this.SetInitialValue("Sheet6!M88", CellValue.FromNumber(1.90187424775969));
            this.SetInitialValue("Sheet6!N88", CellValue.FromNumber(3.937340309729594));
            this.SetInitialValue("Sheet6!O88", CellValue.FromNumber(2.6350082414342526));
            this.SetInitialValue("Sheet6!P88", CellValue.FromNumber(1.90187424775969));
            this.SetInitialValue("Sheet6!Q88", CellValue.FromNumber(4.5368824891939425));
            // Row 89, key 330: N passes 4 at about 4.061, and Q is about 4.680.
            this.SetInitialValue("Sheet6!K89", CellValue.FromNumber(330));
            this.SetInitialValue("Sheet6!L89", CellValue.FromNumber(2.3510872783913));
            this.SetInitialValue("Sheet6!M89", CellValue.FromNumber(1.9617506059564018));
            this.SetInitialValue("Sheet6!N89", CellValue.FromNumber(4.06129887271315));
            this.SetInitialValue("Sheet6!O89", CellValue.FromNumber(2.717965722719493));
            this.SetInitialValue("Sheet6!P89", CellValue.FromNumber(1.9617506059564018));
            this.SetInitialValue("Sheet6!Q89", CellValue.FromNumber(4.6797163286758945));
            // Row 90, key 335: M and P pass 2 at about 2.023, and Q is about 4.825.
            this.SetInitialValue("Sheet6!K90", CellValue.FromNumber(335));
            this.SetInitialValue("Sheet6!L90", CellValue.FromNumber(2.423942499273416));
            this.SetInitialValue("Sheet6!M90", CellValue.FromNumber(2.0225411070263464));
            this.SetInitialValue("Sheet6!N90", CellValue.FromNumber(4.187149932841493));
            this.SetInitialValue("Sheet6!O90", CellValue.FromNumber(2.8021897304365697));
            this.SetInitialValue("Sheet6!P90", CellValue.FromNumber(2.0225411070263464));
            this.SetInitialValue("Sheet6!Q90", CellValue.FromNumber(4.8247308374629165));
            // Row 91, key 340: L is about 2.498 and Q about 4.972.
            this.SetInitialValue("Sheet6!K91", CellValue.FromNumber(340));
            this.SetInitialValue("Sheet6!L91", CellValue.FromNumber(2.4978932873868427));
            this.SetInitialValue("Sheet6!M91", CellValue.FromNumber(2.084245750969523));
            this.SetInitialValue("Sheet6!N91", CellValue.FromNumber(4.314893490114623));
            this.SetInitialValue("Sheet6!O91", CellValue.FromNumber(2.8876802645854824));
            this.SetInitialValue("Sheet6!P91", CellValue.FromNumber(2.084245750969523));
            this.SetInitialValue("Sheet6!Q91", CellValue.FromNumber(4.971926015555005));
            // Row 92, key 345: Q passes 5, at about 2.974 + 2.147 = 5.121.
            this.SetInitialValue("Sheet6!K92", CellValue.FromNumber(345));
            this.SetInitialValue("Sheet6!L92", CellValue.FromNumber(2.572939642731579));
            this.SetInitialValue("Sheet6!M92", CellValue.FromNumber(2.1468645377859317));
            this.SetInitialValue("Sheet6!N92", CellValue.FromNumber(4.44452954453254));
            this.SetInitialValue("Sheet6!O92", CellValue.FromNumber(2.9744373251662304));
            this.SetInitialValue("Sheet6!P92", CellValue.FromNumber(2.1468645377859317));
            this.SetInitialValue("Sheet6!Q92", CellValue.FromNumber(5.121301862952162));
            // Row 93, key 350: O passes 3 at about 3.062, and Q is about 5.273.
            this.SetInitialValue("Sheet6!K93", CellValue.FromNumber(350));
            this.SetInitialValue("Sheet6!L93", CellValue.FromNumber(2.6490815653076254));
            this.SetInitialValue("Sheet6!M93", CellValue.FromNumber(2.2103974674755733));
            this.SetInitialValue("Sheet6!N93", CellValue.FromNumber(4.576058096095245));
            this.SetInitialValue("Sheet6!O93", CellValue.FromNumber(3.062460912178814));
            this.SetInitialValue("Sheet6!P93", CellValue.FromNumber(2.2103974674755733));
            this.SetInitialValue("Sheet6!Q93", CellValue.FromNumber(5.272858379654387));
            // Row 94, key 355: L is about 2.726, N about 4.709 and Q about 5.427.
            this.SetInitialValue("Sheet6!K94", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet6!L94", CellValue.FromNumber(2.7263190551149816));
            this.SetInitialValue("Sheet6!M94", CellValue.FromNumber(2.2748445400384467));
            this.SetInitialValue("Sheet6!N94", CellValue.FromNumber(4.709479144802737));
            this.SetInitialValue("Sheet6!O94", CellValue.FromNumber(3.1517510256232337));
            this.SetInitialValue("Sheet6!P94", CellValue.FromNumber(2.2748445400384467));
            this.SetInitialValue("Sheet6!Q94", CellValue.FromNumber(5.42659556566168));
            // Row 95, key 360: L is about 2.805 and Q about 5.583.
            this.SetInitialValue("Sheet6!K95", CellValue.FromNumber(360));
            this.SetInitialValue("Sheet6!L95", CellValue.FromNumber(2.8046521121536476));
            this.SetInitialValue("Sheet6!M95", CellValue.FromNumber(2.340205755474552));
            this.SetInitialValue("Sheet6!N95", CellValue.FromNumber(4.844792690655015));
            this.SetInitialValue("Sheet6!O95", CellValue.FromNumber(3.2423076654994887));
            this.SetInitialValue("Sheet6!P95", CellValue.FromNumber(2.340205755474552));
            this.SetInitialValue("Sheet6!Q95", CellValue.FromNumber(5.582513420974041));
            // Row 96, key 365: N is about 4.982 and Q about 5.741.
            this.SetInitialValue("Sheet6!K96", CellValue.FromNumber(365));
            this.SetInitialValue("Sheet6!L96", CellValue.FromNumber(2.8840807364236243));
            this.SetInitialValue("Sheet6!M96", CellValue.FromNumber(2.40648111378389));
            this.SetInitialValue("Sheet6!N96", CellValue.FromNumber(4.981998733652081));
            this.SetInitialValue("Sheet6!O96", CellValue.FromNumber(3.3341308318075797));
            this.SetInitialValue("Sheet6!P96", CellValue.FromNumber(2.40648111378389));
            this.SetInitialValue("Sheet6!Q96", CellValue.FromNumber(5.74061194559147));
            // Row 97, key 370: N passes 5 at about 5.121.
            this.SetInitialValue("Sheet6!K97", CellValue.FromNumber(370));
            this.SetInitialValue("Sheet6!L97", CellValue.FromNumber(2.9646049279249107));
            this.SetInitialValue("Sheet6!M97", CellValue.FromNumber(2.4736706149664602));
            this.SetInitialValue("Sheet6!N97", CellValue.FromNumber(5.121097273793934));
            this.SetInitialValue("Sheet6!O97", CellValue.FromNumber(3.4272205245475065));
            this.SetInitialValue("Sheet6!P97", CellValue.FromNumber(2.4736706149664602));
            this.SetInitialValue("Sheet6!Q97", CellValue.FromNumber(5.900891139513967));
            // Row 98, key 375: L passes 3 at about 3.046, and Q passes 6 at about 6.063.
            this.SetInitialValue("Sheet6!K98", CellValue.FromNumber(375));
            this.SetInitialValue("Sheet6!L98", CellValue.FromNumber(3.046224686657507));
            this.SetInitialValue("Sheet6!M98", CellValue.FromNumber(2.5417742590222625));
            this.SetInitialValue("Sheet6!N98", CellValue.FromNumber(5.262088311080574));
            this.SetInitialValue("Sheet6!O98", CellValue.FromNumber(3.521576743719269));
            this.SetInitialValue("Sheet6!P98", CellValue.FromNumber(2.5417742590222625));
            this.SetInitialValue("Sheet6!Q98", CellValue.FromNumber(6.063351002741531));
            // Row 99, key 380: O at about 3.617 and P at about 2.611 give a Q of about 6.228.
            this.SetInitialValue("Sheet6!K99", CellValue.FromNumber(380));
            this.SetInitialValue("Sheet6!L99", CellValue.FromNumber(3.1289400126214137));
            this.SetInitialValue("Sheet6!M99", CellValue.FromNumber(2.6107920459512974));
            this.SetInitialValue("Sheet6!N99", CellValue.FromNumber(5.4049718455120015));
            this.SetInitialValue("Sheet6!O99", CellValue.FromNumber(3.6171994893228674));
            this.SetInitialValue("Sheet6!P99", CellValue.FromNumber(2.6107920459512974));
            this.SetInitialValue("Sheet6!Q99", CellValue.FromNumber(6.227991535274165));
            // Row 100, key 385: L is about 3.213 and Q about 6.395.
            this.SetInitialValue("Sheet6!K100", CellValue.FromNumber(385));
            this.SetInitialValue("Sheet6!L100", CellValue.FromNumber(3.21275090581663));
            this.SetInitialValue("Sheet6!M100", CellValue.FromNumber(2.680723975753564));
            this.SetInitialValue("Sheet6!N100", CellValue.FromNumber(5.549747877088216));
            this.SetInitialValue("Sheet6!O100", CellValue.FromNumber(3.714088761358301));
            this.SetInitialValue("Sheet6!P100", CellValue.FromNumber(2.680723975753564));
            this.SetInitialValue("Sheet6!Q100", CellValue.FromNumber(6.394812737111866));
            // Row 101, key 390: N is about 5.696 and Q about 6.564.
            this.SetInitialValue("Sheet6!K101", CellValue.FromNumber(390));
            this.SetInitialValue("Sheet6!L101", CellValue.FromNumber(3.297657366243156));
            this.SetInitialValue("Sheet6!M101", CellValue.FromNumber(2.751570048429063));
            this.SetInitialValue("Sheet6!N101", CellValue.FromNumber(5.696416405809217));
            this.SetInitialValue("Sheet6!O101", CellValue.FromNumber(3.8122445598255705));
            this.SetInitialValue("Sheet6!P101", CellValue.FromNumber(2.751570048429063));
            this.SetInitialValue("Sheet6!Q101", CellValue.FromNumber(6.563814608254634));
            // Row 102, key 395: L is about 3.384 and Q about 6.735.
            this.SetInitialValue("Sheet6!K102", CellValue.FromNumber(395));
            this.SetInitialValue("Sheet6!L102", CellValue.FromNumber(3.383659393900993));
            this.SetInitialValue("Sheet6!M102", CellValue.FromNumber(2.823330263977795));
            this.SetInitialValue("Sheet6!N102", CellValue.FromNumber(5.844977431675006));
            this.SetInitialValue("Sheet6!O102", CellValue.FromNumber(3.9116668847246765));
            this.SetInitialValue("Sheet6!P102", CellValue.FromNumber(2.823330263977795));
            this.SetInitialValue("Sheet6!Q102", CellValue.FromNumber(6.734997148702472));
            // Row 103, key 400: doubling K from 200 takes L from about 0.841 to 3.471, a little
            // over four times, and Q from about 1.675 to 6.908.
            this.SetInitialValue("Sheet6!K103", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet6!L103", CellValue.FromNumber(3.4707569887901393));
            this.SetInitialValue("Sheet6!M103", CellValue.FromNumber(2.8960046223997584));
            this.SetInitialValue("Sheet6!N103", CellValue.FromNumber(5.995430954685582));
            this.SetInitialValue("Sheet6!O103", CellValue.FromNumber(4.012355736055618));
            this.SetInitialValue("Sheet6!P103", CellValue.FromNumber(2.8960046223997584));
            this.SetInitialValue("Sheet6!Q103", CellValue.FromNumber(6.908360358455376));
            // Row 104, key 405, is the last row here that sets every column from L to Q; its Q is
            // about 4.114 + 2.970 = 7.084.
            this.SetInitialValue("Sheet6!K104", CellValue.FromNumber(405));
            this.SetInitialValue("Sheet6!L104", CellValue.FromNumber(3.5589501509105954));
            this.SetInitialValue("Sheet6!M104", CellValue.FromNumber(2.969593123694954));
            this.SetInitialValue("Sheet6!N104", CellValue.FromNumber(6.147776974840944));
            this.SetInitialValue("Sheet6!O104", CellValue.FromNumber(4.1143111138183945));
            this.SetInitialValue("Sheet6!P104", CellValue.FromNumber(2.969593123694954));
            this.SetInitialValue("Sheet6!Q104", CellValue.FromNumber(7.083904237513348));
            // Row 105 takes key 410, matching 200 + 5 × 42, followed by L, M and N.
            this.SetInitialValue("Sheet6!K105", CellValue.FromNumber(410));
            this.SetInitialValue("Sheet6!L105", CellValue.FromNumber(3.648238880262362));
            this.SetInitialValue("Sheet6!M105", CellValue.FromNumber(3.0440957678633827));
            // N105, about 6.302, is the last value this method sets.
            this.SetInitialValue("Sheet6!N105", CellValue.FromNumber(6.302015492141094));
        }
    }
}
