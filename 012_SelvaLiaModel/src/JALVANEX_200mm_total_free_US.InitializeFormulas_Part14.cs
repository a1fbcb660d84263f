/*
 * Passes fixed Sheet6 cell contents to SetInitialValue, one call per cell, as numbers through
 * CellValue.FromNumber or as text through CellValue.FromText. InitializeFormulas_Part14 does this
 * in one straight run with no branches, loops or state of its own. In the upper table (rows 31 to
 * 62), N equals L plus M, Q equals O plus P, and S, T and U repeat K, N and Q. In the lower tables
 * (rows 69 to 76), the same sums hold, and each B to J row repeats the K to S row just above it.
 * As a result, one figure often sits in several cells, and every copy has to be changed together.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Makes one SetInitialValue call per cell in a fixed sequence and returns nothing. Every
        /// argument is a literal. Totals, mirrored columns and repeated rows are written out as
        /// plain numbers here, not computed from their neighbours. Nothing in this method
        /// recomputes them, so changing one cell leaves every related cell holding its old value
        /// until it is edited as well.
        /// </summary>
        private void InitializeFormulas_Part14()
        {
            // Rows 31 to 62 share one column pattern. K holds the row key. L and M are summed into
            // N, O and P are summed into Q, and S, T and U repeat K, N and Q. Column R gets no
            // value in these rows. Row 31, for example, has O31 13.05 plus P31 8 giving Q31 21.05.
            SetInitialValue("Sheet6!M31", CellValue.FromNumber(7.000000));
            SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.200000));
            SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.050000));
            SetInitialValue("Sheet6!P31", CellValue.FromNumber(8.000000));
            SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.050000));
            // S31, T31 and U31 repeat the row's key and its two totals: S31 is 710, T31 matches
            // N31 at 18.2, and U31 matches Q31 at 21.05. The mirrors are separate literals, so
            // editing N or Q on any row in this block also means editing T or U on that row.
            SetInitialValue("Sheet6!S31", CellValue.FromNumber(710.000000));
            SetInitialValue("Sheet6!T31", CellValue.FromNumber(18.200000));
            SetInitialValue("Sheet6!U31", CellValue.FromNumber(21.050000));
            // Row 32 traced through: K32 is 800, and L32 15 plus M32 8.5 gives N32 23.5. The same
            // "Folia alu1 plus Folia alu2 equals total" pairing that rows 67 and 68 label for the
            // lower tables holds column by column here.
            SetInitialValue("Sheet6!K32", CellValue.FromNumber(800.000000));
            SetInitialValue("Sheet6!L32", CellValue.FromNumber(15.000000));
            SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.500000));
            SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.500000));
            // The second pair works the same way: O32 17.4 plus P32 9.55 gives Q32 26.95. U32
            // repeats that total two lines below, and T32 repeats N32 23.5.
            SetInitialValue("Sheet6!O32", CellValue.FromNumber(17.400000));
            SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.550000));
            SetInitialValue("Sheet6!Q32", CellValue.FromNumber(26.950000));
            SetInitialValue("Sheet6!S32", CellValue.FromNumber(800.000000));
            SetInitialValue("Sheet6!T32", CellValue.FromNumber(23.500000));
            SetInitialValue("Sheet6!U32", CellValue.FromNumber(26.950000));
            // K rises strictly from row to row across this block: 800, 810, 900, 931, 970, 1000,
            // and so on up to 2455 on row 62. Steps are uneven, sometimes 5 (1300 to 1305) and
            // sometimes 150 (2000 to 2150), so no spacing can be assumed from K alone.
            SetInitialValue("Sheet6!K33", CellValue.FromNumber(810.000000));
            SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.050000));
            SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.550000));
            SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.600000));
            SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.700000));
            SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.900000));
            SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.600000));
            SetInitialValue("Sheet6!S33", CellValue.FromNumber(810.000000));
            SetInitialValue("Sheet6!T33", CellValue.FromNumber(23.600000));
            SetInitialValue("Sheet6!U33", CellValue.FromNumber(27.600000));
            SetInitialValue("Sheet6!K34", CellValue.FromNumber(900.000000));
            SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.100000));
            SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.500000));
            SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.600000));
            SetInitialValue("Sheet6!O34", CellValue.FromNumber(21.000000));
            SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.330000));
            // In every row from 31 to 62, O is larger than L and P is larger than M. So Q is
            // always larger than N, and U larger than T. Row 34 shows it: N34 29.6 (18.1 plus
            // 11.5) against Q34 34.33 (21 plus 13.33). An edited row that breaks this no longer
            // matches the rest of the table.
            SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.330000));
            SetInitialValue("Sheet6!S34", CellValue.FromNumber(900.000000));
            SetInitialValue("Sheet6!T34", CellValue.FromNumber(29.600000));
            SetInitialValue("Sheet6!U34", CellValue.FromNumber(34.330000));
            SetInitialValue("Sheet6!K35", CellValue.FromNumber(931.000000));
            SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.500000));
            SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.500000));
            SetInitialValue("Sheet6!N35", CellValue.FromNumber(32.000000));
            SetInitialValue("Sheet6!O35", CellValue.FromNumber(22.570000));
            SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.300000));
            // The long tail on 36.870000000000005 is binary floating-point rounding of O35 22.57
            // plus P35 14.3, which is 36.87 in decimal. U35 carries the identical literal, so the
            // two cells hold the same double. Shortening only one of them would make them differ
            // in the last bits.
            SetInitialValue("Sheet6!Q35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!S35", CellValue.FromNumber(931.000000));
            SetInitialValue("Sheet6!T35", CellValue.FromNumber(32.000000));
            SetInitialValue("Sheet6!U35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!K36", CellValue.FromNumber(970.000000));
            SetInitialValue("Sheet6!L36", CellValue.FromNumber(21.000000));
            SetInitialValue("Sheet6!M36", CellValue.FromNumber(14.000000));
            SetInitialValue("Sheet6!N36", CellValue.FromNumber(35.000000));
            SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.280000));
            SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.800000));
            SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.080000));
            SetInitialValue("Sheet6!S36", CellValue.FromNumber(970.000000));
            SetInitialValue("Sheet6!T36", CellValue.FromNumber(35.000000));
            SetInitialValue("Sheet6!U36", CellValue.FromNumber(40.080000));
            SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000.000000));
            SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.300000));
            SetInitialValue("Sheet6!M37", CellValue.FromNumber(15.000000));
            SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.300000));
            SetInitialValue("Sheet6!O37", CellValue.FromNumber(25.780000));
            SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.900000));
            SetInitialValue("Sheet6!Q37", CellValue.FromNumber(42.680000));
            SetInitialValue("Sheet6!S37", CellValue.FromNumber(1000.000000));
            SetInitialValue("Sheet6!T37", CellValue.FromNumber(37.300000));
            SetInitialValue("Sheet6!U37", CellValue.FromNumber(42.680000));
            SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100.000000));
            SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.700000));
            SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.200000));
            SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.900000));
            SetInitialValue("Sheet6!O38", CellValue.FromNumber(30.730000));
            SetInitialValue("Sheet6!P38", CellValue.FromNumber(21.000000));
            // Same kind of rounding tail: O38 30.73 plus P38 21 prints as 51.730000000000004. Q38
            // and U38 both keep that exact literal, while N38 (26.7 plus 18.2, that is 44.9) has
            // no tail.
            SetInitialValue("Sheet6!Q38", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!S38", CellValue.FromNumber(1100.000000));
            SetInitialValue("Sheet6!T38", CellValue.FromNumber(44.900000));
            SetInitialValue("Sheet6!U38", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190.000000));
            SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.100000));
            SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.100000));
            SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.200000));
            SetInitialValue("Sheet6!O39", CellValue.FromNumber(34.700000));
            SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.980000));
            // Q39 60.68000000000001 is O39 34.7 plus P39 25.98 with the double rounding kept. The
            // tail sits just above 60.68; Q40 below shows one that sits just below.
            SetInitialValue("Sheet6!Q39", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!S39", CellValue.FromNumber(1190.000000));
            SetInitialValue("Sheet6!T39", CellValue.FromNumber(51.200000));
            SetInitialValue("Sheet6!U39", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200.000000));
            SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.500000));
            SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.500000));
            SetInitialValue("Sheet6!N40", CellValue.FromNumber(52.000000));
            SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.300000));
            SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.550000));
            // 61.849999999999994 is the rounded double for O40 35.3 plus P40 26.55, so it is
            // slightly under 61.85. It is repeated unchanged in U40 two lines on.
            SetInitialValue("Sheet6!Q40", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!S40", CellValue.FromNumber(1200.000000));
            SetInitialValue("Sheet6!T40", CellValue.FromNumber(52.000000));
            SetInitialValue("Sheet6!U40", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236.000000));
            SetInitialValue("Sheet6!L41", CellValue.FromNumber(34.000000));
            SetInitialValue("Sheet6!M41", CellValue.FromNumber(24.000000));
            SetInitialValue("Sheet6!N41", CellValue.FromNumber(58.000000));
            SetInitialValue("Sheet6!O41", CellValue.FromNumber(38.600000));
            SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.080000));
            SetInitialValue("Sheet6!Q41", CellValue.FromNumber(65.680000));
            SetInitialValue("Sheet6!S41", CellValue.FromNumber(1236.000000));
            SetInitialValue("Sheet6!T41", CellValue.FromNumber(58.000000));
            SetInitialValue("Sheet6!U41", CellValue.FromNumber(65.680000));
            // Row 42 traced: L42 36 plus M42 27.5 gives N42 63.5, and O42 41.3 plus P42 31.5 gives
            // Q42 72.8. Row 43 has K only 5 higher (1305) and the same M43 27.5, so adjacent keys
            // can share column values.
            SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300.000000));
            SetInitialValue("Sheet6!L42", CellValue.FromNumber(36.000000));
            SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.500000));
            SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.500000));
            SetInitialValue("Sheet6!O42", CellValue.FromNumber(41.300000));
            SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.500000));
            SetInitialValue("Sheet6!Q42", CellValue.FromNumber(72.800000));
            SetInitialValue("Sheet6!S42", CellValue.FromNumber(1300.000000));
            SetInitialValue("Sheet6!T42", CellValue.FromNumber(63.500000));
            SetInitialValue("Sheet6!U42", CellValue.FromNumber(72.800000));
            SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305.000000));
            SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.500000));
            SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.500000));
            SetInitialValue("Sheet6!N43", CellValue.FromNumber(64.000000));
            SetInitialValue("Sheet6!O43", CellValue.FromNumber(41.600000));
            SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.700000));
            SetInitialValue("Sheet6!Q43", CellValue.FromNumber(73.300000));
            SetInitialValue("Sheet6!S43", CellValue.FromNumber(1305.000000));
            SetInitialValue("Sheet6!T43", CellValue.FromNumber(64.000000));
            SetInitialValue("Sheet6!U43", CellValue.FromNumber(73.300000));
            SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400.000000));
            SetInitialValue("Sheet6!L44", CellValue.FromNumber(41.000000));
            SetInitialValue("Sheet6!M44", CellValue.FromNumber(32.000000));
            SetInitialValue("Sheet6!N44", CellValue.FromNumber(73.000000));
            SetInitialValue("Sheet6!O44", CellValue.FromNumber(47.450000));
            SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.100000));
            // 84.55000000000001 is O44 47.45 plus P44 37.1 as a double. N44 is a whole number, 41
            // plus 32 giving 73, so only the Q and U side of this row carries a tail.
            SetInitialValue("Sheet6!Q44", CellValue.FromNumber(84.55000000000001));
            SetInitialValue("Sheet6!S44", CellValue.FromNumber(1400.000000));
            SetInitialValue("Sheet6!T44", CellValue.FromNumber(73.000000));
            SetInitialValue("Sheet6!U44", CellValue.FromNumber(84.55000000000001));
            SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485.000000));
            SetInitialValue("Sheet6!L45", CellValue.FromNumber(46.000000));
            SetInitialValue("Sheet6!M45", CellValue.FromNumber(37.000000));
            SetInitialValue("Sheet6!N45", CellValue.FromNumber(83.000000));
            SetInitialValue("Sheet6!O45", CellValue.FromNumber(52.800000));
            SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.400000));
            // 95.19999999999999 is O45 52.8 plus P45 42.4 rounded in binary, just under 95.2. U45
            // holds the identical literal, so the two stay bit-equal.
            SetInitialValue("Sheet6!Q45", CellValue.FromNumber(95.19999999999999));
            SetInitialValue("Sheet6!S45", CellValue.FromNumber(1485.000000));
            SetInitialValue("Sheet6!T45", CellValue.FromNumber(83.000000));
            SetInitialValue("Sheet6!U45", CellValue.FromNumber(95.19999999999999));
            SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500.000000));
            SetInitialValue("Sheet6!L46", CellValue.FromNumber(47.000000));
            SetInitialValue("Sheet6!M46", CellValue.FromNumber(38.000000));
            SetInitialValue("Sheet6!N46", CellValue.FromNumber(85.000000));
            SetInitialValue("Sheet6!O46", CellValue.FromNumber(53.800000));
            SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.450000));
            SetInitialValue("Sheet6!Q46", CellValue.FromNumber(97.250000));
            SetInitialValue("Sheet6!S46", CellValue.FromNumber(1500.000000));
            SetInitialValue("Sheet6!T46", CellValue.FromNumber(85.000000));
            SetInitialValue("Sheet6!U46", CellValue.FromNumber(97.250000));
            // Row 47 traced: L47 50 plus M47 39 gives N47 89, and O47 57.7 plus P47 44.9 gives Q47
            // 102.6. From here down, L, M and N are whole numbers in every row of this block.
            SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541.000000));
            SetInitialValue("Sheet6!L47", CellValue.FromNumber(50.000000));
            SetInitialValue("Sheet6!M47", CellValue.FromNumber(39.000000));
            SetInitialValue("Sheet6!N47", CellValue.FromNumber(89.000000));
            SetInitialValue("Sheet6!O47", CellValue.FromNumber(57.700000));
            SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.900000));
            SetInitialValue("Sheet6!Q47", CellValue.FromNumber(102.600000));
            SetInitialValue("Sheet6!S47", CellValue.FromNumber(1541.000000));
            SetInitialValue("Sheet6!T47", CellValue.FromNumber(89.000000));
            SetInitialValue("Sheet6!U47", CellValue.FromNumber(102.600000));
            SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600.000000));
            SetInitialValue("Sheet6!L48", CellValue.FromNumber(54.000000));
            SetInitialValue("Sheet6!M48", CellValue.FromNumber(42.000000));
            SetInitialValue("Sheet6!N48", CellValue.FromNumber(96.000000));
            SetInitialValue("Sheet6!O48", CellValue.FromNumber(62.400000));
            SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.400000));
            SetInitialValue("Sheet6!Q48", CellValue.FromNumber(110.800000));
            SetInitialValue("Sheet6!S48", CellValue.FromNumber(1600.000000));
            SetInitialValue("Sheet6!T48", CellValue.FromNumber(96.000000));
            SetInitialValue("Sheet6!U48", CellValue.FromNumber(110.800000));
            SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680.000000));
            SetInitialValue("Sheet6!L49", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet6!M49", CellValue.FromNumber(46.000000));
            SetInitialValue("Sheet6!N49", CellValue.FromNumber(106.000000));
            SetInitialValue("Sheet6!O49", CellValue.FromNumber(69.200000));
            SetInitialValue("Sheet6!P49", CellValue.FromNumber(53.000000));
            SetInitialValue("Sheet6!Q49", CellValue.FromNumber(122.200000));
            SetInitialValue("Sheet6!S49", CellValue.FromNumber(1680.000000));
            SetInitialValue("Sheet6!T49", CellValue.FromNumber(106.000000));
            SetInitialValue("Sheet6!U49", CellValue.FromNumber(122.200000));
            // Row 50: L50 62 plus M50 47 gives N50 109, and O50 71.1 plus P50 54 gives Q50 125.1.
            // S50, T50 and U50 repeat 1700, 109 and 125.1.
            SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700.000000));
            SetInitialValue("Sheet6!L50", CellValue.FromNumber(62.000000));
            SetInitialValue("Sheet6!M50", CellValue.FromNumber(47.000000));
            SetInitialValue("Sheet6!N50", CellValue.FromNumber(109.000000));
            SetInitialValue("Sheet6!O50", CellValue.FromNumber(71.100000));
            SetInitialValue("Sheet6!P50", CellValue.FromNumber(54.000000));
            SetInitialValue("Sheet6!Q50", CellValue.FromNumber(125.100000));
            SetInitialValue("Sheet6!S50", CellValue.FromNumber(1700.000000));
            SetInitialValue("Sheet6!T50", CellValue.FromNumber(109.000000));
            SetInitialValue("Sheet6!U50", CellValue.FromNumber(125.100000));
            SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800.000000));
            SetInitialValue("Sheet6!L51", CellValue.FromNumber(68.000000));
            SetInitialValue("Sheet6!M51", CellValue.FromNumber(53.000000));
            SetInitialValue("Sheet6!N51", CellValue.FromNumber(121.000000));
            SetInitialValue("Sheet6!O51", CellValue.FromNumber(78.880000));
            // Here P51 itself carries a rounding tail (61.480000000000004), unlike the other P
            // cells, while Q51 is a clean 140.36. O51 78.88 plus that P still gives 140.36, so the
            // row keeps the Q equals O plus P pattern despite the odd digits.
            SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!Q51", CellValue.FromNumber(140.360000));
            SetInitialValue("Sheet6!S51", CellValue.FromNumber(1800.000000));
            SetInitialValue("Sheet6!T51", CellValue.FromNumber(121.000000));
            SetInitialValue("Sheet6!U51", CellValue.FromNumber(140.360000));
            SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845.000000));
            SetInitialValue("Sheet6!L52", CellValue.FromNumber(71.000000));
            SetInitialValue("Sheet6!M52", CellValue.FromNumber(56.000000));
            SetInitialValue("Sheet6!N52", CellValue.FromNumber(127.000000));
            SetInitialValue("Sheet6!O52", CellValue.FromNumber(81.500000));
            SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.100000));
            SetInitialValue("Sheet6!Q52", CellValue.FromNumber(145.600000));
            SetInitialValue("Sheet6!S52", CellValue.FromNumber(1845.000000));
            SetInitialValue("Sheet6!T52", CellValue.FromNumber(127.000000));
            SetInitialValue("Sheet6!U52", CellValue.FromNumber(145.600000));
            SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870.000000));
            SetInitialValue("Sheet6!L53", CellValue.FromNumber(73.000000));
            SetInitialValue("Sheet6!M53", CellValue.FromNumber(57.000000));
            SetInitialValue("Sheet6!N53", CellValue.FromNumber(130.000000));
            SetInitialValue("Sheet6!O53", CellValue.FromNumber(84.100000));
            SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.600000));
            SetInitialValue("Sheet6!Q53", CellValue.FromNumber(149.700000));
            SetInitialValue("Sheet6!S53", CellValue.FromNumber(1870.000000));
            SetInitialValue("Sheet6!T53", CellValue.FromNumber(130.000000));
            SetInitialValue("Sheet6!U53", CellValue.FromNumber(149.700000));
            SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900.000000));
            SetInitialValue("Sheet6!L54", CellValue.FromNumber(77.000000));
            SetInitialValue("Sheet6!M54", CellValue.FromNumber(59.000000));
            SetInitialValue("Sheet6!N54", CellValue.FromNumber(136.000000));
            SetInitialValue("Sheet6!O54", CellValue.FromNumber(87.600000));
            SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.200000));
            SetInitialValue("Sheet6!Q54", CellValue.FromNumber(154.800000));
            SetInitialValue("Sheet6!S54", CellValue.FromNumber(1900.000000));
            SetInitialValue("Sheet6!T54", CellValue.FromNumber(136.000000));
            SetInitialValue("Sheet6!U54", CellValue.FromNumber(154.800000));
            // Row 55 traced: L55 80 plus M55 62 gives N55 142, and O55 90.4 plus P55 69.5 gives
            // Q55 159.9. These totals reappear as T55 and U55.
            SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940.000000));
            SetInitialValue("Sheet6!L55", CellValue.FromNumber(80.000000));
            SetInitialValue("Sheet6!M55", CellValue.FromNumber(62.000000));
            SetInitialValue("Sheet6!N55", CellValue.FromNumber(142.000000));
            SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.400000));
            SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.500000));
            SetInitialValue("Sheet6!Q55", CellValue.FromNumber(159.900000));
            SetInitialValue("Sheet6!S55", CellValue.FromNumber(1940.000000));
            SetInitialValue("Sheet6!T55", CellValue.FromNumber(142.000000));
            SetInitialValue("Sheet6!U55", CellValue.FromNumber(159.900000));
            SetInitialValue("Sheet6!K56", CellValue.FromNumber(2000.000000));
            SetInitialValue("Sheet6!L56", CellValue.FromNumber(84.000000));
            SetInitialValue("Sheet6!M56", CellValue.FromNumber(67.000000));
            SetInitialValue("Sheet6!N56", CellValue.FromNumber(151.000000));
            SetInitialValue("Sheet6!O56", CellValue.FromNumber(95.800000));
            SetInitialValue("Sheet6!P56", CellValue.FromNumber(75.800000));
            SetInitialValue("Sheet6!Q56", CellValue.FromNumber(171.600000));
            SetInitialValue("Sheet6!S56", CellValue.FromNumber(2000.000000));
            SetInitialValue("Sheet6!T56", CellValue.FromNumber(151.000000));
            SetInitialValue("Sheet6!U56", CellValue.FromNumber(171.600000));
            // K jumps by 150 here (2000 to 2150), the largest step in this block, and the values
            // jump with it. N goes from 151 to 176 and Q from 171.6 to 199.1.
            SetInitialValue("Sheet6!K57", CellValue.FromNumber(2150.000000));
            SetInitialValue("Sheet6!L57", CellValue.FromNumber(97.000000));
            SetInitialValue("Sheet6!M57", CellValue.FromNumber(79.000000));
            SetInitialValue("Sheet6!N57", CellValue.FromNumber(176.000000));
            SetInitialValue("Sheet6!O57", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet6!P57", CellValue.FromNumber(89.100000));
            SetInitialValue("Sheet6!Q57", CellValue.FromNumber(199.100000));
            SetInitialValue("Sheet6!S57", CellValue.FromNumber(2150.000000));
            SetInitialValue("Sheet6!T57", CellValue.FromNumber(176.000000));
            SetInitialValue("Sheet6!U57", CellValue.FromNumber(199.100000));
            SetInitialValue("Sheet6!K58", CellValue.FromNumber(2200.000000));
            SetInitialValue("Sheet6!L58", CellValue.FromNumber(101.000000));
            SetInitialValue("Sheet6!M58", CellValue.FromNumber(81.000000));
            SetInitialValue("Sheet6!N58", CellValue.FromNumber(182.000000));
            SetInitialValue("Sheet6!O58", CellValue.FromNumber(116.000000));
            SetInitialValue("Sheet6!P58", CellValue.FromNumber(92.200000));
            SetInitialValue("Sheet6!Q58", CellValue.FromNumber(208.200000));
            SetInitialValue("Sheet6!S58", CellValue.FromNumber(2200.000000));
            SetInitialValue("Sheet6!T58", CellValue.FromNumber(182.000000));
            SetInitialValue("Sheet6!U58", CellValue.FromNumber(208.200000));
            SetInitialValue("Sheet6!K59", CellValue.FromNumber(2240.000000));
            SetInitialValue("Sheet6!L59", CellValue.FromNumber(105.000000));
            SetInitialValue("Sheet6!M59", CellValue.FromNumber(85.000000));
            SetInitialValue("Sheet6!N59", CellValue.FromNumber(190.000000));
            SetInitialValue("Sheet6!O59", CellValue.FromNumber(119.500000));
            SetInitialValue("Sheet6!P59", CellValue.FromNumber(96.300000));
            SetInitialValue("Sheet6!Q59", CellValue.FromNumber(215.800000));
            SetInitialValue("Sheet6!S59", CellValue.FromNumber(2240.000000));
            SetInitialValue("Sheet6!T59", CellValue.FromNumber(190.000000));
            SetInitialValue("Sheet6!U59", CellValue.FromNumber(215.800000));
            // Row 60: L60 114 plus M60 91 gives N60 205, and O60 131.1 plus P60 104.1 gives Q60
            // 235.2. S60 to U60 repeat 2335, 205 and 235.2.
            SetInitialValue("Sheet6!K60", CellValue.FromNumber(2335.000000));
            SetInitialValue("Sheet6!L60", CellValue.FromNumber(114.000000));
            SetInitialValue("Sheet6!M60", CellValue.FromNumber(91.000000));
            SetInitialValue("Sheet6!N60", CellValue.FromNumber(205.000000));
            SetInitialValue("Sheet6!O60", CellValue.FromNumber(131.100000));
            SetInitialValue("Sheet6!P60", CellValue.FromNumber(104.100000));
            SetInitialValue("Sheet6!Q60", CellValue.FromNumber(235.200000));
            SetInitialValue("Sheet6!S60", CellValue.FromNumber(2335.000000));
            SetInitialValue("Sheet6!T60", CellValue.FromNumber(205.000000));
            SetInitialValue("Sheet6!U60", CellValue.FromNumber(235.200000));
            SetInitialValue("Sheet6!K61", CellValue.FromNumber(2400.000000));
            SetInitialValue("Sheet6!L61", CellValue.FromNumber(124.000000));
            SetInitialValue("Sheet6!M61", CellValue.FromNumber(95.000000));
            SetInitialValue("Sheet6!N61", CellValue.FromNumber(219.000000));
            SetInitialValue("Sheet6!O61", CellValue.FromNumber(141.000000));
            SetInitialValue("Sheet6!P61", CellValue.FromNumber(107.400000));
            SetInitialValue("Sheet6!Q61", CellValue.FromNumber(248.400000));
            SetInitialValue("Sheet6!S61", CellValue.FromNumber(2400.000000));
            SetInitialValue("Sheet6!T61", CellValue.FromNumber(219.000000));
            SetInitialValue("Sheet6!U61", CellValue.FromNumber(248.400000));
            // Row 62 holds the largest key of the upper table, K62 2455, with N62 232 (133 plus
            // 99) and Q62 260.2 (150 plus 110.2). Its S, T and U copies are the last numeric cells
            // set in this block.
            SetInitialValue("Sheet6!K62", CellValue.FromNumber(2455.000000));
            SetInitialValue("Sheet6!L62", CellValue.FromNumber(133.000000));
            SetInitialValue("Sheet6!M62", CellValue.FromNumber(99.000000));
            SetInitialValue("Sheet6!N62", CellValue.FromNumber(232.000000));
            SetInitialValue("Sheet6!O62", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet6!P62", CellValue.FromNumber(110.200000));
            SetInitialValue("Sheet6!Q62", CellValue.FromNumber(260.200000));
            SetInitialValue("Sheet6!S62", CellValue.FromNumber(2455.000000));
            SetInitialValue("Sheet6!T62", CellValue.FromNumber(232.000000));
            SetInitialValue("Sheet6!U62", CellValue.FromNumber(260.200000));
            SetInitialValue("Sheet6!B67", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!C67", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!F67", CellValue.FromText("1.6mm"));
            // I67 stores "1.9 mm " with a space inside and a trailing space, while C67 stores
            // "1.9mm" with neither. They are different strings, so any exact text comparison
            // treats them as distinct. R67 and AF74 hold the same spaced form, and J67, S67 and
            // AG74 hold "1.6 mm".
            SetInitialValue("Sheet6!I67", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!J67", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!K67", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L67", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O67", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!R67", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!S67", CellValue.FromText("1.6 mm"));
            // Row 68 names each numeric column under the row 67 groups. B and K read "mm", the C
            // to E and F to H groups (and L to N, O to Q) read "Folia alu1", "Folia alu2",
            // "total", and I, J, R and S read "kg". Each "total" column holds the sum of the two
            // columns to its left.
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
            // The left block of row 69 traced: C69 5.1 plus D69 3.7 gives E69 8.8, and F69 6.275
            // plus G69 3.7 gives H69 9.975000000000001, a double rounding tail. The left block
            // starts at 500, one step below the right block's first key.
            SetInitialValue("Sheet6!B69", CellValue.FromNumber(500.000000));
            SetInitialValue("Sheet6!C69", CellValue.FromNumber(5.100000));
            SetInitialValue("Sheet6!D69", CellValue.FromNumber(3.700000));
            SetInitialValue("Sheet6!E69", CellValue.FromNumber(8.800000));
            SetInitialValue("Sheet6!F69", CellValue.FromNumber(6.275000));
            SetInitialValue("Sheet6!G69", CellValue.FromNumber(3.700000));
            SetInitialValue("Sheet6!H69", CellValue.FromNumber(9.975000000000001));
            // I69 14.925 and J69 15.2005 sit under the kg headers. They are literals with no sum
            // relation to C69 through H69, since neither equals E69 or H69 or their total. Nothing
            // in this method ties them to the other columns of the row.
            SetInitialValue("Sheet6!I69", CellValue.FromNumber(14.925000));
            SetInitialValue("Sheet6!J69", CellValue.FromNumber(15.200500));
            // The right block of row 69 starts at K69 600, with L69 7.5 plus M69 5.5 giving N69 13
            // and O69 8.89 plus P69 5.89 giving Q69 14.780000000000001. All nine values K69 to S69
            // come back unchanged as B70 to J70.
            SetInitialValue("Sheet6!K69", CellValue.FromNumber(600.000000));
            SetInitialValue("Sheet6!L69", CellValue.FromNumber(7.500000));
            SetInitialValue("Sheet6!M69", CellValue.FromNumber(5.500000));
            SetInitialValue("Sheet6!N69", CellValue.FromNumber(13.000000));
            SetInitialValue("Sheet6!O69", CellValue.FromNumber(8.890000));
            SetInitialValue("Sheet6!P69", CellValue.FromNumber(5.890000));
            SetInitialValue("Sheet6!Q69", CellValue.FromNumber(14.780000000000001));
            SetInitialValue("Sheet6!R69", CellValue.FromNumber(18.953000));
            SetInitialValue("Sheet6!S69", CellValue.FromNumber(20.845300));
            // From here to row 76, each B to J row is an exact copy of the K to S row above it.
            // B70 to J70 read 600, 7.5, 5.5, 13, 8.89, 5.89, 14.78 (with its tail), 18.953 and
            // 20.8453, exactly K69 to S69. Editing a right-block row therefore means also editing
            // the left block one row lower.
            SetInitialValue("Sheet6!B70", CellValue.FromNumber(600.000000));
            SetInitialValue("Sheet6!C70", CellValue.FromNumber(7.500000));
            SetInitialValue("Sheet6!D70", CellValue.FromNumber(5.500000));
            SetInitialValue("Sheet6!E70", CellValue.FromNumber(13.000000));
            SetInitialValue("Sheet6!F70", CellValue.FromNumber(8.890000));
            SetInitialValue("Sheet6!G70", CellValue.FromNumber(5.890000));
            SetInitialValue("Sheet6!H70", CellValue.FromNumber(14.780000000000001));
            SetInitialValue("Sheet6!I70", CellValue.FromNumber(18.953000));
            SetInitialValue("Sheet6!J70", CellValue.FromNumber(20.845300));
            // Right block of row 70: L70 11 plus M70 7 gives N70 18, and O70 12.95 plus P70 7.5
            // gives Q70 20.45. R70 21.781 and S70 27.1327 carry over to I71 and J71 on the next
            // row.
            SetInitialValue("Sheet6!K70", CellValue.FromNumber(700.000000));
            SetInitialValue("Sheet6!L70", CellValue.FromNumber(11.000000));
            SetInitialValue("Sheet6!M70", CellValue.FromNumber(7.000000));
            SetInitialValue("Sheet6!N70", CellValue.FromNumber(18.000000));
            SetInitialValue("Sheet6!O70", CellValue.FromNumber(12.950000));
            SetInitialValue("Sheet6!P70", CellValue.FromNumber(7.500000));
            SetInitialValue("Sheet6!Q70", CellValue.FromNumber(20.450000));
            SetInitialValue("Sheet6!R70", CellValue.FromNumber(21.781000));
            SetInitialValue("Sheet6!S70", CellValue.FromNumber(27.132700));
            SetInitialValue("Sheet6!B71", CellValue.FromNumber(700.000000));
            SetInitialValue("Sheet6!C71", CellValue.FromNumber(11.000000));
            SetInitialValue("Sheet6!D71", CellValue.FromNumber(7.000000));
            SetInitialValue("Sheet6!E71", CellValue.FromNumber(18.000000));
            SetInitialValue("Sheet6!F71", CellValue.FromNumber(12.950000));
            SetInitialValue("Sheet6!G71", CellValue.FromNumber(7.500000));
            SetInitialValue("Sheet6!H71", CellValue.FromNumber(20.450000));
            SetInitialValue("Sheet6!I71", CellValue.FromNumber(21.781000));
            SetInitialValue("Sheet6!J71", CellValue.FromNumber(27.132700));
            // Row 71 on the right: Q71 21.119999999999997 is O71 13.12 plus P71 8 rounded in
            // binary, just under 21.12. H72 below repeats that exact literal.
            SetInitialValue("Sheet6!K71", CellValue.FromNumber(710.000000));
            SetInitialValue("Sheet6!L71", CellValue.FromNumber(11.300000));
            SetInitialValue("Sheet6!M71", CellValue.FromNumber(7.500000));
            SetInitialValue("Sheet6!N71", CellValue.FromNumber(18.800000));
            SetInitialValue("Sheet6!O71", CellValue.FromNumber(13.120000));
            SetInitialValue("Sheet6!P71", CellValue.FromNumber(8.000000));
            SetInitialValue("Sheet6!Q71", CellValue.FromNumber(21.119999999999997));
            SetInitialValue("Sheet6!R71", CellValue.FromNumber(22.602800));
            SetInitialValue("Sheet6!S71", CellValue.FromNumber(27.822130));
            // B72 to J72 copy K71 to S71, including the tail on H72 and the extra digits of J72
            // 27.82213. The copied literal must match its source digit for digit, or the two
            // blocks disagree in the last bits.
            SetInitialValue("Sheet6!B72", CellValue.FromNumber(710.000000));
            SetInitialValue("Sheet6!C72", CellValue.FromNumber(11.300000));
            SetInitialValue("Sheet6!D72", CellValue.FromNumber(7.500000));
            SetInitialValue("Sheet6!E72", CellValue.FromNumber(18.800000));
            SetInitialValue("Sheet6!F72", CellValue.FromNumber(13.120000));
            SetInitialValue("Sheet6!G72", CellValue.FromNumber(8.000000));
            SetInitialValue("Sheet6!H72", CellValue.FromNumber(21.119999999999997));
            SetInitialValue("Sheet6!I72", CellValue.FromNumber(22.602800));
            SetInitialValue("Sheet6!J72", CellValue.FromNumber(27.822130));
            // K72 is 800, the same key as K32 in the upper table, yet the values differ: L72 15.3
            // against L32 15, and M72 9 against M32 8.5. The two tables are separate data sets, so
            // an edit in one is not reflected in the other.
            SetInitialValue("Sheet6!K72", CellValue.FromNumber(800.000000));
            SetInitialValue("Sheet6!L72", CellValue.FromNumber(15.300000));
            SetInitialValue("Sheet6!M72", CellValue.FromNumber(9.000000));
            SetInitialValue("Sheet6!N72", CellValue.FromNumber(24.300000));
            SetInitialValue("Sheet6!O72", CellValue.FromNumber(17.800000));
            SetInitialValue("Sheet6!P72", CellValue.FromNumber(9.900000));
            SetInitialValue("Sheet6!Q72", CellValue.FromNumber(27.700000000000003));
            SetInitialValue("Sheet6!R72", CellValue.FromNumber(29.999000000000002));
            SetInitialValue("Sheet6!S72", CellValue.FromNumber(34.027000));
            SetInitialValue("Sheet6!B73", CellValue.FromNumber(800.000000));
            SetInitialValue("Sheet6!C73", CellValue.FromNumber(15.300000));
            SetInitialValue("Sheet6!D73", CellValue.FromNumber(9.000000));
            SetInitialValue("Sheet6!E73", CellValue.FromNumber(24.300000));
            SetInitialValue("Sheet6!F73", CellValue.FromNumber(17.800000));
            SetInitialValue("Sheet6!G73", CellValue.FromNumber(9.900000));
            SetInitialValue("Sheet6!H73", CellValue.FromNumber(27.700000000000003));
            SetInitialValue("Sheet6!I73", CellValue.FromNumber(29.999000000000002));
            SetInitialValue("Sheet6!J73", CellValue.FromNumber(34.027000));
            // K73 810 keeps L, M and N from row 72 (15.3, 9, 24.3) but has lower O and P (17.49
            // and 9.55 against 17.8 and 9.9). So Q falls from 27.7 to 27.04 even though K rises,
            // while R and S still rise (29.999 to 30.6278, 34.027 to 34.90445). Q does not grow
            // with K in every row.
            SetInitialValue("Sheet6!K73", CellValue.FromNumber(810.000000));
            SetInitialValue("Sheet6!L73", CellValue.FromNumber(15.300000));
            SetInitialValue("Sheet6!M73", CellValue.FromNumber(9.000000));
            SetInitialValue("Sheet6!N73", CellValue.FromNumber(24.300000));
            SetInitialValue("Sheet6!O73", CellValue.FromNumber(17.490000));
            SetInitialValue("Sheet6!P73", CellValue.FromNumber(9.550000));
            SetInitialValue("Sheet6!Q73", CellValue.FromNumber(27.040000));
            SetInitialValue("Sheet6!R73", CellValue.FromNumber(30.627800));
            SetInitialValue("Sheet6!S73", CellValue.FromNumber(34.904450));
            SetInitialValue("Sheet6!B74", CellValue.FromNumber(810.000000));
            SetInitialValue("Sheet6!C74", CellValue.FromNumber(15.300000));
            SetInitialValue("Sheet6!D74", CellValue.FromNumber(9.000000));
            SetInitialValue("Sheet6!E74", CellValue.FromNumber(24.300000));
            SetInitialValue("Sheet6!F74", CellValue.FromNumber(17.490000));
            SetInitialValue("Sheet6!G74", CellValue.FromNumber(9.550000));
            SetInitialValue("Sheet6!H74", CellValue.FromNumber(27.040000));
            SetInitialValue("Sheet6!I74", CellValue.FromNumber(30.627800));
            SetInitialValue("Sheet6!J74", CellValue.FromNumber(34.904450));
            // Row 74 on the right: L74 18.8 plus M74 12 gives N74 30.8, and O74 21.1 plus P74
            // 13.33 gives Q74 34.43. These values, with R74 36.287 and S74 42.8015, reappear as
            // B75 to J75.
            SetInitialValue("Sheet6!K74", CellValue.FromNumber(900.000000));
            SetInitialValue("Sheet6!L74", CellValue.FromNumber(18.800000));
            SetInitialValue("Sheet6!M74", CellValue.FromNumber(12.000000));
            SetInitialValue("Sheet6!N74", CellValue.FromNumber(30.800000));
            SetInitialValue("Sheet6!O74", CellValue.FromNumber(21.100000));
            SetInitialValue("Sheet6!P74", CellValue.FromNumber(13.330000));
            SetInitialValue("Sheet6!Q74", CellValue.FromNumber(34.430000));
            SetInitialValue("Sheet6!R74", CellValue.FromNumber(36.287000));
            SetInitialValue("Sheet6!S74", CellValue.FromNumber(42.801500));
            SetInitialValue("Sheet6!Y74", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Z74", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!AC74", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!AF74", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!AG74", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!B75", CellValue.FromNumber(900.000000));
            SetInitialValue("Sheet6!C75", CellValue.FromNumber(18.800000));
            SetInitialValue("Sheet6!D75", CellValue.FromNumber(12.000000));
            SetInitialValue("Sheet6!E75", CellValue.FromNumber(30.800000));
            SetInitialValue("Sheet6!F75", CellValue.FromNumber(21.100000));
            SetInitialValue("Sheet6!G75", CellValue.FromNumber(13.330000));
            SetInitialValue("Sheet6!H75", CellValue.FromNumber(34.430000));
            SetInitialValue("Sheet6!I75", CellValue.FromNumber(36.287000));
            SetInitialValue("Sheet6!J75", CellValue.FromNumber(42.801500));
            // K75 931: L75 20 plus M75 13.3 gives N75 33.3, and O75 22.7 plus P75 14.3 gives Q75
            // 37. R75 39.032979999999995 and S75 45.71711199999999 carry rounding tails that I76
            // and J76 repeat on the next row.
            SetInitialValue("Sheet6!K75", CellValue.FromNumber(931.000000));
            SetInitialValue("Sheet6!L75", CellValue.FromNumber(20.000000));
            SetInitialValue("Sheet6!M75", CellValue.FromNumber(13.300000));
            SetInitialValue("Sheet6!N75", CellValue.FromNumber(33.300000));
            SetInitialValue("Sheet6!O75", CellValue.FromNumber(22.700000));
            SetInitialValue("Sheet6!P75", CellValue.FromNumber(14.300000));
            SetInitialValue("Sheet6!Q75", CellValue.FromNumber(37.000000));
            SetInitialValue("Sheet6!R75", CellValue.FromNumber(39.032979999999995));
            SetInitialValue("Sheet6!S75", CellValue.FromNumber(45.71711199999999));
            // Row 75 labels the Y to AG columns in the same order as row 68 does for B to J: "mm",
            // the two "Folia alu" columns and "total" twice, then two "kg" columns.
            SetInitialValue("Sheet6!Y75", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Z75", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AA75", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AB75", CellValue.FromText("total"));
            SetInitialValue("Sheet6!AC75", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AD75", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AE75", CellValue.FromText("total"));
            SetInitialValue("Sheet6!AF75", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!AG75", CellValue.FromText("kg"));
            // B76 to J76 copy K75 to S75, including the tails on I76 and J76. This is the last
            // left-block row set here, keyed 931.
            SetInitialValue("Sheet6!B76", CellValue.FromNumber(931.000000));
            SetInitialValue("Sheet6!C76", CellValue.FromNumber(20.000000));
            SetInitialValue("Sheet6!D76", CellValue.FromNumber(13.300000));
            SetInitialValue("Sheet6!E76", CellValue.FromNumber(33.300000));
            SetInitialValue("Sheet6!F76", CellValue.FromNumber(22.700000));
            SetInitialValue("Sheet6!G76", CellValue.FromNumber(14.300000));
            SetInitialValue("Sheet6!H76", CellValue.FromNumber(37.000000));
            SetInitialValue("Sheet6!I76", CellValue.FromNumber(39.032979999999995));
            SetInitialValue("Sheet6!J76", CellValue.FromNumber(45.71711199999999));
            // Row 76 on the right is keyed 970: L76 21 plus M76 14 gives N76 35. O76 24.4 is the
            // final value passed to SetInitialValue in this method.
            SetInitialValue("Sheet6!K76", CellValue.FromNumber(970.000000));
            SetInitialValue("Sheet6!L76", CellValue.FromNumber(21.000000));
            SetInitialValue("Sheet6!M76", CellValue.FromNumber(14.000000));
            SetInitialValue("Sheet6!N76", CellValue.FromNumber(35.000000));
            SetInitialValue("Sheet6!O76", CellValue.FromNumber(24.400000));
        }
    }
}
