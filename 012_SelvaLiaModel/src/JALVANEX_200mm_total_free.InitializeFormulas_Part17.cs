/*
 * Seeds fixed numbers and text labels into cells of Sheet6, one SetInitialValue call per address,
 * with numbers wrapped by CellValue.FromNumber and labels by CellValue.FromText. The first block,
 * rows 28 to 62 in columns K to U, is a numeric table keyed by column K. In it, N is the sum of L
 * and M, Q is the sum of O and P, and S, T and U repeat K, N and Q wherever those are set here.
 * The second block, rows 67 to 77, is a pair of side-by-side tables in B to H and K to Q, headed
 * by two label rows and keyed by a millimetre value. Each right-hand row holds the same numbers as
 * the next left-hand row. Data moves one way only, from literals in this method into the cell
 * state that SetInitialValue writes on the base model.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Writes only constants, and nothing here is computed at run time. The sums and copies
        /// that tie the columns together hold only because the literals were stored that way, so
        /// editing one cell of a row without its partners breaks those relations silently. Each
        /// address appears once in this method, so call order does not decide which value a cell
        /// ends up with here. Whole numbers carry the d suffix so that every FromNumber argument is
        /// a double literal.
        /// </summary>
        private void InitializeFormulas_Part17()
        {
            // Row 28 begins at column O in this method. Q28 = O28 + P28, that is 6.255 + 3.7 =
            // 9.955, and U28 repeats that 9.955. S28 holds 500, which sits below every K key set
            // further down, and T28 holds 8.
            this.SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.255));
            this.SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet6!Q28", CellValue.FromNumber(9.955));
            this.SetInitialValue("Sheet6!S28", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!T28", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!U28", CellValue.FromNumber(9.955));
            // From row 29 on, each row sets K to U except R. K is the key, L and M are two parts
            // with their sum in N, and O and P are a second pair with their sum in Q. S, T and U
            // then copy K, N and Q. Here 7.5 + 5 = 12.5 fills N29 and T29, and 8.845 + 5.89 =
            // 14.735 fills Q29 and U29.
            this.SetInitialValue("Sheet6!K29", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!M29", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!O29", CellValue.FromNumber(8.845));
            this.SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet6!Q29", CellValue.FromNumber(14.735));
            this.SetInitialValue("Sheet6!S29", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!T29", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!U29", CellValue.FromNumber(14.735));
            // Q30 and U30 hold 20.380000000000003 rather than 20.38. This is the binary rounding
            // tail of the double sum 12.88 + 7.5, not a different quantity. U30 carries the
            // identical literal, so the copy stays exactly equal to Q30. N30 is a clean 11 + 6.5 =
            // 17.5.
            this.SetInitialValue("Sheet6!K30", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!L30", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
            this.SetInitialValue("Sheet6!O30", CellValue.FromNumber(12.88));
            this.SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.380000000000003));
            this.SetInitialValue("Sheet6!S30", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!T30", CellValue.FromNumber(17.5));
            this.SetInitialValue("Sheet6!U30", CellValue.FromNumber(20.380000000000003));
            // Keys are not evenly spaced: K31 = 710 is only 10 above K30 = 700, while the step
            // before was 100. Row sums still hold, with 11.2 + 7 = 18.2 in N31 and T31, and 13.05
            // + 8 = 21.05 in Q31 and U31.
            this.SetInitialValue("Sheet6!K31", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
            this.SetInitialValue("Sheet6!M31", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.05));
            this.SetInitialValue("Sheet6!P31", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.05));
            this.SetInitialValue("Sheet6!S31", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!T31", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet6!U31", CellValue.FromNumber(21.05));
            // Row 32, key 800: 15 + 8.5 = 23.5 and 17.4 + 9.55 = 26.95, each written twice, once
            // in the sum column and once in its copy.
            this.SetInitialValue("Sheet6!K32", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!L32", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.5));
            this.SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.5));
            this.SetInitialValue("Sheet6!O32", CellValue.FromNumber(17.4));
            this.SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.55));
            this.SetInitialValue("Sheet6!Q32", CellValue.FromNumber(26.95));
            this.SetInitialValue("Sheet6!S32", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!T32", CellValue.FromNumber(23.5));
            this.SetInitialValue("Sheet6!U32", CellValue.FromNumber(26.95));
            // Row 33, key 810, is again only 10 above the previous key. Here 15.05 + 8.55 = 23.6
            // and 17.7 + 9.9 = 27.6, so both totals rise only slightly from row 32.
            this.SetInitialValue("Sheet6!K33", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.05));
            this.SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.55));
            this.SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.6));
            this.SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.7));
            this.SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.9));
            this.SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.6));
            this.SetInitialValue("Sheet6!S33", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!T33", CellValue.FromNumber(23.6));
            this.SetInitialValue("Sheet6!U33", CellValue.FromNumber(27.6));
            // Row 34, key 900: 18.1 + 11.5 = 29.6 in N34 and T34, and 21 + 13.33 = 34.33 in Q34
            // and U34.
            this.SetInitialValue("Sheet6!K34", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.1));
            this.SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.5));
            this.SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.6));
            this.SetInitialValue("Sheet6!O34", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.33));
            this.SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.33));
            this.SetInitialValue("Sheet6!S34", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!T34", CellValue.FromNumber(29.6));
            this.SetInitialValue("Sheet6!U34", CellValue.FromNumber(34.33));
            // Key 931 is not a round step, so any code reading this table cannot assume keys come
            // in fixed increments. 19.5 + 12.5 = 32, and 22.57 + 14.3 is stored as
            // 36.870000000000005, with the same double tail in Q35 and U35.
            this.SetInitialValue("Sheet6!K35", CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.5));
            this.SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!N35", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!O35", CellValue.FromNumber(22.57));
            this.SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.3));
            this.SetInitialValue("Sheet6!Q35", CellValue.FromNumber(36.870000000000005));
            this.SetInitialValue("Sheet6!S35", CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!T35", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!U35", CellValue.FromNumber(36.870000000000005));
            // Row 36, key 970: 21 + 14 = 35 and 24.28 + 15.8 = 40.08.
            this.SetInitialValue("Sheet6!K36", CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet6!L36", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet6!M36", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet6!N36", CellValue.FromNumber(35d));
            this.SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.28));
            this.SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.8));
            this.SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.08));
            this.SetInitialValue("Sheet6!S36", CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet6!T36", CellValue.FromNumber(35d));
            this.SetInitialValue("Sheet6!U36", CellValue.FromNumber(40.08));
            // Row 37 holds key 1000, with 22.3 + 15 = 37.3 and 25.78 + 16.9 = 42.68. In this row
            // and every other row set here, O exceeds L and P exceeds M, so Q is always larger
            // than N.
            this.SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.3));
            this.SetInitialValue("Sheet6!M37", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.3));
            this.SetInitialValue("Sheet6!O37", CellValue.FromNumber(25.78));
            this.SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.9));
            this.SetInitialValue("Sheet6!Q37", CellValue.FromNumber(42.68));
            this.SetInitialValue("Sheet6!S37", CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet6!T37", CellValue.FromNumber(37.3));
            this.SetInitialValue("Sheet6!U37", CellValue.FromNumber(42.68));
            // Row 38, key 1100: 26.7 + 18.2 = 44.9, and 30.73 + 21 gives 51.730000000000004. The
            // tail on that sum is written identically into U38.
            this.SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.7));
            this.SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!O38", CellValue.FromNumber(30.73));
            this.SetInitialValue("Sheet6!P38", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet6!Q38", CellValue.FromNumber(51.730000000000004));
            this.SetInitialValue("Sheet6!S38", CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet6!T38", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!U38", CellValue.FromNumber(51.730000000000004));
            // Row 39, key 1190: 29.1 + 22.1 = 51.2, and 34.7 + 25.98 is stored as
            // 60.68000000000001 in both Q39 and U39.
            this.SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.1));
            this.SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.1));
            this.SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.2));
            this.SetInitialValue("Sheet6!O39", CellValue.FromNumber(34.7));
            this.SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.98));
            this.SetInitialValue("Sheet6!Q39", CellValue.FromNumber(60.68000000000001));
            this.SetInitialValue("Sheet6!S39", CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!T39", CellValue.FromNumber(51.2));
            this.SetInitialValue("Sheet6!U39", CellValue.FromNumber(60.68000000000001));
            // Row 40, key 1200: 29.5 + 22.5 = 52. The tail can fall below the decimal value as
            // well as above it: 35.3 + 26.55 is stored as 61.849999999999994, not 61.85. A test
            // for exact equality with 61.85 would therefore fail on this cell.
            this.SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.5));
            this.SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.5));
            this.SetInitialValue("Sheet6!N40", CellValue.FromNumber(52d));
            this.SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.3));
            this.SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.55));
            this.SetInitialValue("Sheet6!Q40", CellValue.FromNumber(61.849999999999994));
            this.SetInitialValue("Sheet6!S40", CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet6!T40", CellValue.FromNumber(52d));
            this.SetInitialValue("Sheet6!U40", CellValue.FromNumber(61.849999999999994));
            // Row 41, key 1236: 34 + 24 = 58 and 38.6 + 27.08 = 65.68.
            this.SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!L41", CellValue.FromNumber(34d));
            this.SetInitialValue("Sheet6!M41", CellValue.FromNumber(24d));
            this.SetInitialValue("Sheet6!N41", CellValue.FromNumber(58d));
            this.SetInitialValue("Sheet6!O41", CellValue.FromNumber(38.6));
            this.SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.08));
            this.SetInitialValue("Sheet6!Q41", CellValue.FromNumber(65.68));
            this.SetInitialValue("Sheet6!S41", CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!T41", CellValue.FromNumber(58d));
            this.SetInitialValue("Sheet6!U41", CellValue.FromNumber(65.68));
            // Row 42, key 1300: 36 + 27.5 = 63.5 and 41.3 + 31.5 = 72.8.
            this.SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!L42", CellValue.FromNumber(36d));
            this.SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.5));
            this.SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.5));
            this.SetInitialValue("Sheet6!O42", CellValue.FromNumber(41.3));
            this.SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.5));
            this.SetInitialValue("Sheet6!Q42", CellValue.FromNumber(72.8));
            this.SetInitialValue("Sheet6!S42", CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!T42", CellValue.FromNumber(63.5));
            this.SetInitialValue("Sheet6!U42", CellValue.FromNumber(72.8));
            // Key 1305 sits only 5 above row 42. M43 repeats 27.5, so N43 = 36.5 + 27.5 = 64 grows
            // by exactly the 0.5 rise in L. Q43 = 41.6 + 31.7 = 73.3.
            this.SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.5));
            this.SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.5));
            this.SetInitialValue("Sheet6!N43", CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!O43", CellValue.FromNumber(41.6));
            this.SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.7));
            this.SetInitialValue("Sheet6!Q43", CellValue.FromNumber(73.3));
            this.SetInitialValue("Sheet6!S43", CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!T43", CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!U43", CellValue.FromNumber(73.3));
            // Row 44, key 1400: 41 + 32 = 73, and 47.45 + 37.1 is stored as 84.55000000000001 in
            // Q44 and U44.
            this.SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!L44", CellValue.FromNumber(41d));
            this.SetInitialValue("Sheet6!M44", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!N44", CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!O44", CellValue.FromNumber(47.45));
            this.SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.1));
            this.SetInitialValue("Sheet6!Q44", CellValue.FromNumber(84.55000000000001));
            this.SetInitialValue("Sheet6!S44", CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!T44", CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!U44", CellValue.FromNumber(84.55000000000001));
            // Row 45, key 1485: 46 + 37 = 83, and 52.8 + 42.4 is stored as 95.19999999999999, just
            // under 95.2.
            this.SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!L45", CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!M45", CellValue.FromNumber(37d));
            this.SetInitialValue("Sheet6!N45", CellValue.FromNumber(83d));
            this.SetInitialValue("Sheet6!O45", CellValue.FromNumber(52.8));
            this.SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.4));
            this.SetInitialValue("Sheet6!Q45", CellValue.FromNumber(95.19999999999999));
            this.SetInitialValue("Sheet6!S45", CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!T45", CellValue.FromNumber(83d));
            this.SetInitialValue("Sheet6!U45", CellValue.FromNumber(95.19999999999999));
            // Row 46, key 1500: 47 + 38 = 85 and 53.8 + 43.45 = 97.25.
            this.SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!L46", CellValue.FromNumber(47d));
            this.SetInitialValue("Sheet6!M46", CellValue.FromNumber(38d));
            this.SetInitialValue("Sheet6!N46", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!O46", CellValue.FromNumber(53.8));
            this.SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.45));
            this.SetInitialValue("Sheet6!Q46", CellValue.FromNumber(97.25));
            this.SetInitialValue("Sheet6!S46", CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!T46", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!U46", CellValue.FromNumber(97.25));
            // Row 47, key 1541: 50 + 39 = 89 and 57.7 + 44.9 = 102.6. This is the first row where
            // both totals pass 100 only in Q, since N stays at 89.
            this.SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!L47", CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet6!M47", CellValue.FromNumber(39d));
            this.SetInitialValue("Sheet6!N47", CellValue.FromNumber(89d));
            this.SetInitialValue("Sheet6!O47", CellValue.FromNumber(57.7));
            this.SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!Q47", CellValue.FromNumber(102.6));
            this.SetInitialValue("Sheet6!S47", CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!T47", CellValue.FromNumber(89d));
            this.SetInitialValue("Sheet6!U47", CellValue.FromNumber(102.6));
            // Row 48, key 1600: 54 + 42 = 96 and 62.4 + 48.4 = 110.8.
            this.SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!L48", CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!M48", CellValue.FromNumber(42d));
            this.SetInitialValue("Sheet6!N48", CellValue.FromNumber(96d));
            this.SetInitialValue("Sheet6!O48", CellValue.FromNumber(62.4));
            this.SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.4));
            this.SetInitialValue("Sheet6!Q48", CellValue.FromNumber(110.8));
            this.SetInitialValue("Sheet6!S48", CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!T48", CellValue.FromNumber(96d));
            this.SetInitialValue("Sheet6!U48", CellValue.FromNumber(110.8));
            // Row 49, key 1680: 60 + 46 = 106 and 69.2 + 53 = 122.2.
            this.SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!L49", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet6!M49", CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!N49", CellValue.FromNumber(106d));
            this.SetInitialValue("Sheet6!O49", CellValue.FromNumber(69.2));
            this.SetInitialValue("Sheet6!P49", CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!Q49", CellValue.FromNumber(122.2));
            this.SetInitialValue("Sheet6!S49", CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!T49", CellValue.FromNumber(106d));
            this.SetInitialValue("Sheet6!U49", CellValue.FromNumber(122.2));
            // Row 50, key 1700: 62 + 47 = 109 and 71.1 + 54 = 125.1.
            this.SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!L50", CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!M50", CellValue.FromNumber(47d));
            this.SetInitialValue("Sheet6!N50", CellValue.FromNumber(109d));
            this.SetInitialValue("Sheet6!O50", CellValue.FromNumber(71.1));
            this.SetInitialValue("Sheet6!P50", CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!Q50", CellValue.FromNumber(125.1));
            this.SetInitialValue("Sheet6!S50", CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!T50", CellValue.FromNumber(109d));
            this.SetInitialValue("Sheet6!U50", CellValue.FromNumber(125.1));
            // Row 51, key 1800. The rounding tail here sits on a part, not a sum: P51 is
            // 61.480000000000004. Q51 still equals 78.88 + 61.48 = 140.36 as stored. N51 = 68 + 53
            // = 121.
            this.SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!L51", CellValue.FromNumber(68d));
            this.SetInitialValue("Sheet6!M51", CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!N51", CellValue.FromNumber(121d));
            this.SetInitialValue("Sheet6!O51", CellValue.FromNumber(78.88));
            this.SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("Sheet6!Q51", CellValue.FromNumber(140.36));
            this.SetInitialValue("Sheet6!S51", CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!T51", CellValue.FromNumber(121d));
            this.SetInitialValue("Sheet6!U51", CellValue.FromNumber(140.36));
            // Row 52, key 1845: 71 + 56 = 127 and 81.5 + 64.1 = 145.6.
            this.SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!L52", CellValue.FromNumber(71d));
            this.SetInitialValue("Sheet6!M52", CellValue.FromNumber(56d));
            this.SetInitialValue("Sheet6!N52", CellValue.FromNumber(127d));
            this.SetInitialValue("Sheet6!O52", CellValue.FromNumber(81.5));
            this.SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.1));
            this.SetInitialValue("Sheet6!Q52", CellValue.FromNumber(145.6));
            this.SetInitialValue("Sheet6!S52", CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!T52", CellValue.FromNumber(127d));
            this.SetInitialValue("Sheet6!U52", CellValue.FromNumber(145.6));
            // Row 53, key 1870: 73 + 57 = 130 and 84.1 + 65.6 = 149.7.
            this.SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!L53", CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!M53", CellValue.FromNumber(57d));
            this.SetInitialValue("Sheet6!N53", CellValue.FromNumber(130d));
            this.SetInitialValue("Sheet6!O53", CellValue.FromNumber(84.1));
            this.SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.6));
            this.SetInitialValue("Sheet6!Q53", CellValue.FromNumber(149.7));
            this.SetInitialValue("Sheet6!S53", CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!T53", CellValue.FromNumber(130d));
            this.SetInitialValue("Sheet6!U53", CellValue.FromNumber(149.7));
            // Row 54, key 1900: 77 + 59 = 136 and 87.6 + 67.2 = 154.8.
            this.SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!L54", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet6!M54", CellValue.FromNumber(59d));
            this.SetInitialValue("Sheet6!N54", CellValue.FromNumber(136d));
            this.SetInitialValue("Sheet6!O54", CellValue.FromNumber(87.6));
            this.SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.2));
            this.SetInitialValue("Sheet6!Q54", CellValue.FromNumber(154.8));
            this.SetInitialValue("Sheet6!S54", CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!T54", CellValue.FromNumber(136d));
            this.SetInitialValue("Sheet6!U54", CellValue.FromNumber(154.8));
            // Row 55, key 1940: 80 + 62 = 142 and 90.4 + 69.5 = 159.9.
            this.SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!L55", CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet6!M55", CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!N55", CellValue.FromNumber(142d));
            this.SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.4));
            this.SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet6!Q55", CellValue.FromNumber(159.9));
            this.SetInitialValue("Sheet6!S55", CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!T55", CellValue.FromNumber(142d));
            this.SetInitialValue("Sheet6!U55", CellValue.FromNumber(159.9));
            // Row 56, key 2000: 84 + 67 = 151 and 95.8 + 75.8 = 171.6.
            this.SetInitialValue("Sheet6!K56", CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!L56", CellValue.FromNumber(84d));
            this.SetInitialValue("Sheet6!M56", CellValue.FromNumber(67d));
            this.SetInitialValue("Sheet6!N56", CellValue.FromNumber(151d));
            this.SetInitialValue("Sheet6!O56", CellValue.FromNumber(95.8));
            this.SetInitialValue("Sheet6!P56", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet6!Q56", CellValue.FromNumber(171.6));
            this.SetInitialValue("Sheet6!S56", CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!T56", CellValue.FromNumber(151d));
            this.SetInitialValue("Sheet6!U56", CellValue.FromNumber(171.6));
            // The step from 2000 to 2150 is the widest gap between consecutive keys in this table.
            // It gives the biggest jump in totals: N rises from 151 to 97 + 79 = 176, and Q from
            // 171.6 to 110 + 89.1 = 199.1.
            this.SetInitialValue("Sheet6!K57", CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!L57", CellValue.FromNumber(97d));
            this.SetInitialValue("Sheet6!M57", CellValue.FromNumber(79d));
            this.SetInitialValue("Sheet6!N57", CellValue.FromNumber(176d));
            this.SetInitialValue("Sheet6!O57", CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet6!P57", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet6!Q57", CellValue.FromNumber(199.1));
            this.SetInitialValue("Sheet6!S57", CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!T57", CellValue.FromNumber(176d));
            this.SetInitialValue("Sheet6!U57", CellValue.FromNumber(199.1));
            // Row 58, key 2200: 101 + 81 = 182 and 116 + 92.2 = 208.2.
            this.SetInitialValue("Sheet6!K58", CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!L58", CellValue.FromNumber(101d));
            this.SetInitialValue("Sheet6!M58", CellValue.FromNumber(81d));
            this.SetInitialValue("Sheet6!N58", CellValue.FromNumber(182d));
            this.SetInitialValue("Sheet6!O58", CellValue.FromNumber(116d));
            this.SetInitialValue("Sheet6!P58", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet6!Q58", CellValue.FromNumber(208.2));
            this.SetInitialValue("Sheet6!S58", CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!T58", CellValue.FromNumber(182d));
            this.SetInitialValue("Sheet6!U58", CellValue.FromNumber(208.2));
            // Row 59, key 2240: 105 + 85 = 190 and 119.5 + 96.3 = 215.8.
            this.SetInitialValue("Sheet6!K59", CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!L59", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet6!M59", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!N59", CellValue.FromNumber(190d));
            this.SetInitialValue("Sheet6!O59", CellValue.FromNumber(119.5));
            this.SetInitialValue("Sheet6!P59", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet6!Q59", CellValue.FromNumber(215.8));
            this.SetInitialValue("Sheet6!S59", CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!T59", CellValue.FromNumber(190d));
            this.SetInitialValue("Sheet6!U59", CellValue.FromNumber(215.8));
            // Row 60, key 2335: 114 + 91 = 205 and 131.1 + 104.1 = 235.2.
            this.SetInitialValue("Sheet6!K60", CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!L60", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet6!M60", CellValue.FromNumber(91d));
            this.SetInitialValue("Sheet6!N60", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!O60", CellValue.FromNumber(131.1));
            this.SetInitialValue("Sheet6!P60", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet6!Q60", CellValue.FromNumber(235.2));
            this.SetInitialValue("Sheet6!S60", CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!T60", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!U60", CellValue.FromNumber(235.2));
            // Row 61, key 2400: 124 + 95 = 219 and 141 + 107.4 = 248.4.
            this.SetInitialValue("Sheet6!K61", CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!L61", CellValue.FromNumber(124d));
            this.SetInitialValue("Sheet6!M61", CellValue.FromNumber(95d));
            this.SetInitialValue("Sheet6!N61", CellValue.FromNumber(219d));
            this.SetInitialValue("Sheet6!O61", CellValue.FromNumber(141d));
            this.SetInitialValue("Sheet6!P61", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet6!Q61", CellValue.FromNumber(248.4));
            this.SetInitialValue("Sheet6!S61", CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!T61", CellValue.FromNumber(219d));
            this.SetInitialValue("Sheet6!U61", CellValue.FromNumber(248.4));
            // Row 62 is the last row of this table. Its key, 2455, is the largest, and K rises
            // strictly in every row from 600 in row 29 up to here. 133 + 99 = 232 fills N62 and
            // T62, and 150 + 110.2 = 260.2 fills Q62 and U62.
            this.SetInitialValue("Sheet6!K62", CellValue.FromNumber(2455d));
            this.SetInitialValue("Sheet6!L62", CellValue.FromNumber(133d));
            this.SetInitialValue("Sheet6!M62", CellValue.FromNumber(99d));
            this.SetInitialValue("Sheet6!N62", CellValue.FromNumber(232d));
            this.SetInitialValue("Sheet6!O62", CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet6!P62", CellValue.FromNumber(110.2));
            this.SetInitialValue("Sheet6!Q62", CellValue.FromNumber(260.2));
            this.SetInitialValue("Sheet6!S62", CellValue.FromNumber(2455d));
            this.SetInitialValue("Sheet6!T62", CellValue.FromNumber(232d));
            this.SetInitialValue("Sheet6!U62", CellValue.FromNumber(260.2));
            // Row 67 starts two tables with the same labels placed nine columns apart. The left
            // one runs B to J and the right one K to S, so B67 and K67, C67 and L67, and so on
            // carry identical text. The 1.9mm and 1.6mm labels sit above C and F on the left, and
            // above L and O on the right.
            this.SetInitialValue("Sheet6!B67", CellValue.FromText("ɸ"));
            this.SetInitialValue("Sheet6!C67", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!F67", CellValue.FromText("1.6mm"));
            // I67 and R67 hold "1.9 mm " with a space before mm and a trailing space, unlike the
            // "1.9mm" in C67 and L67. Text is stored exactly as written, so any exact-text lookup
            // of these cells must match that spacing.
            this.SetInitialValue("Sheet6!I67", CellValue.FromText("1.9 mm "));
            this.SetInitialValue("Sheet6!J67", CellValue.FromText("1.6 mm"));
            this.SetInitialValue("Sheet6!K67", CellValue.FromText("ɸ"));
            this.SetInitialValue("Sheet6!L67", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!O67", CellValue.FromText("1.6mm"));
            this.SetInitialValue("Sheet6!R67", CellValue.FromText("1.9 mm "));
            this.SetInitialValue("Sheet6!S67", CellValue.FromText("1.6 mm"));
            this.SetInitialValue("Sheet6!B68", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!C68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!D68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!E68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!F68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!G68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!H68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!I68", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!J68", CellValue.FromText("kg"));
            // Right-hand copy of the row 68 labels: K to S hold the same text as B to J in the
            // same order.
            this.SetInitialValue("Sheet6!K68", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!L68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!M68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!N68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!O68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!P68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!Q68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!R68", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!S68", CellValue.FromText("kg"));
            // B69 = 200 is the smallest key of the left table, and left keys step by 5 through 240
            // in row 77. E69 is 1.5080772041378243, which matches 0.8696231651429256 +
            // 0.6384540389948988 to within the last digit. In every row set here, F is larger than
            // C and G is larger than D.
            this.SetInitialValue("Sheet6!B69", CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet6!C69", CellValue.FromNumber(0.8696231651429256));
            this.SetInitialValue("Sheet6!D69", CellValue.FromNumber(0.6384540389948988));
            this.SetInitialValue("Sheet6!E69", CellValue.FromNumber(1.5080772041378243));
            this.SetInitialValue("Sheet6!F69", CellValue.FromNumber(0.9776905541915265));
            this.SetInitialValue("Sheet6!G69", CellValue.FromNumber(0.700359333938954));
            this.SetInitialValue("Sheet6!H69", CellValue.FromNumber(1.6780498881304808));
            // The right table runs one row ahead of the left. K69 to Q69 (205 and its six values)
            // equal B70 to H70 digit for digit, and this holds for every right-hand row through
            // row 76. Changing one copy without the other makes the two tables disagree.
            this.SetInitialValue("Sheet6!K69", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!L69", CellValue.FromNumber(0.9154821992422595));
            this.SetInitialValue("Sheet6!M69", CellValue.FromNumber(0.6721225137075204));
            this.SetInitialValue("Sheet6!N69", CellValue.FromNumber(1.58760471294978));
            this.SetInitialValue("Sheet6!O69", CellValue.FromNumber(1.0292484545102203));
            this.SetInitialValue("Sheet6!P69", CellValue.FromNumber(0.7372923456896411));
            this.SetInitialValue("Sheet6!Q69", CellValue.FromNumber(1.7665408001998617));
            // Duplicate of K69 to Q69 in the left table. Compared with row 69, a 2.5% larger key
            // (200 to 205) raises C by about 5.3%, from 0.8696 to 0.9155, so the values grow
            // faster than the key itself.
            this.SetInitialValue("Sheet6!B70", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!C70", CellValue.FromNumber(0.9154821992422595));
            this.SetInitialValue("Sheet6!D70", CellValue.FromNumber(0.6721225137075204));
            this.SetInitialValue("Sheet6!E70", CellValue.FromNumber(1.58760471294978));
            this.SetInitialValue("Sheet6!F70", CellValue.FromNumber(1.0292484545102203));
            this.SetInitialValue("Sheet6!G70", CellValue.FromNumber(0.7372923456896411));
            this.SetInitialValue("Sheet6!H70", CellValue.FromNumber(1.7665408001998617));
            // K70 = 210, whose six values reappear in B71 to H71 below.
            this.SetInitialValue("Sheet6!K70", CellValue.FromNumber(210d));
            this.SetInitialValue("Sheet6!L70", CellValue.FromNumber(0.9624735551712066));
            this.SetInitialValue("Sheet6!M70", CellValue.FromNumber(0.7066223087834167));
            this.SetInitialValue("Sheet6!N70", CellValue.FromNumber(1.6690958639546232));
            this.SetInitialValue("Sheet6!O70", CellValue.FromNumber(1.0820793894046843));
            this.SetInitialValue("Sheet6!P70", CellValue.FromNumber(0.7751372836563944));
            this.SetInitialValue("Sheet6!Q70", CellValue.FromNumber(1.8572166730610788));
            // Left row for key 210, copied from K70 to Q70. N70 and E71 both hold
            // 1.6690958639546232, close to 0.9624735551712066 + 0.7066223087834167.
            this.SetInitialValue("Sheet6!B71", CellValue.FromNumber(210d));
            this.SetInitialValue("Sheet6!C71", CellValue.FromNumber(0.9624735551712066));
            this.SetInitialValue("Sheet6!D71", CellValue.FromNumber(0.7066223087834167));
            this.SetInitialValue("Sheet6!E71", CellValue.FromNumber(1.6690958639546232));
            this.SetInitialValue("Sheet6!F71", CellValue.FromNumber(1.0820793894046843));
            this.SetInitialValue("Sheet6!G71", CellValue.FromNumber(0.7751372836563944));
            this.SetInitialValue("Sheet6!H71", CellValue.FromNumber(1.8572166730610788));
            // K71 = 215, duplicated in row 72 on the left.
            this.SetInitialValue("Sheet6!K71", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet6!L71", CellValue.FromNumber(1.010597232929767));
            this.SetInitialValue("Sheet6!M71", CellValue.FromNumber(0.7419534242225875));
            this.SetInitialValue("Sheet6!N71", CellValue.FromNumber(1.7525506571523544));
            this.SetInitialValue("Sheet6!O71", CellValue.FromNumber(1.1361833588749184));
            this.SetInitialValue("Sheet6!P71", CellValue.FromNumber(0.8138941478392142));
            this.SetInitialValue("Sheet6!Q71", CellValue.FromNumber(1.950077506714133));
            // Left row for key 215, copying K71 to Q71. Here C passes 1 for the first time on the
            // left, at 1.010597232929767.
            this.SetInitialValue("Sheet6!B72", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet6!C72", CellValue.FromNumber(1.010597232929767));
            this.SetInitialValue("Sheet6!D72", CellValue.FromNumber(0.7419534242225875));
            this.SetInitialValue("Sheet6!E72", CellValue.FromNumber(1.7525506571523544));
            this.SetInitialValue("Sheet6!F72", CellValue.FromNumber(1.1361833588749184));
            this.SetInitialValue("Sheet6!G72", CellValue.FromNumber(0.8138941478392142));
            this.SetInitialValue("Sheet6!H72", CellValue.FromNumber(1.950077506714133));
            // K72 = 220, duplicated in row 73 on the left. Q72 is the first right-hand total above
            // 2, at 2.0451233011590237.
            this.SetInitialValue("Sheet6!K72", CellValue.FromNumber(220d));
            this.SetInitialValue("Sheet6!L72", CellValue.FromNumber(1.0598532325179406));
            this.SetInitialValue("Sheet6!M72", CellValue.FromNumber(0.778115860025033));
            this.SetInitialValue("Sheet6!N72", CellValue.FromNumber(1.8379690925429735));
            this.SetInitialValue("Sheet6!O72", CellValue.FromNumber(1.191560362920923));
            this.SetInitialValue("Sheet6!P72", CellValue.FromNumber(0.8535629382381003));
            this.SetInitialValue("Sheet6!Q72", CellValue.FromNumber(2.0451233011590237));
            // Left row for key 220, copying K72 to Q72. H73 therefore also passes 2.
            this.SetInitialValue("Sheet6!B73", CellValue.FromNumber(220d));
            this.SetInitialValue("Sheet6!C73", CellValue.FromNumber(1.0598532325179406));
            this.SetInitialValue("Sheet6!D73", CellValue.FromNumber(0.778115860025033));
            this.SetInitialValue("Sheet6!E73", CellValue.FromNumber(1.8379690925429735));
            this.SetInitialValue("Sheet6!F73", CellValue.FromNumber(1.191560362920923));
            this.SetInitialValue("Sheet6!G73", CellValue.FromNumber(0.8535629382381003));
            this.SetInitialValue("Sheet6!H73", CellValue.FromNumber(2.0451233011590237));
            // K73 = 225, duplicated in row 74 on the left.
            this.SetInitialValue("Sheet6!K73", CellValue.FromNumber(225d));
            this.SetInitialValue("Sheet6!L73", CellValue.FromNumber(1.110241553935727));
            this.SetInitialValue("Sheet6!M73", CellValue.FromNumber(0.815109616190753));
            this.SetInitialValue("Sheet6!N73", CellValue.FromNumber(1.92535117012648));
            this.SetInitialValue("Sheet6!O73", CellValue.FromNumber(1.2482104015426976));
            this.SetInitialValue("Sheet6!P73", CellValue.FromNumber(0.8941436548530526));
            this.SetInitialValue("Sheet6!Q73", CellValue.FromNumber(2.1423540563957504));
            // Left row for key 225, copying K73 to Q73. E74 = 1.92535117012648 and H74 =
            // 2.1423540563957504, so the F–H group stays above the C–E group here too.
            this.SetInitialValue("Sheet6!B74", CellValue.FromNumber(225d));
            this.SetInitialValue("Sheet6!C74", CellValue.FromNumber(1.110241553935727));
            this.SetInitialValue("Sheet6!D74", CellValue.FromNumber(0.815109616190753));
            this.SetInitialValue("Sheet6!E74", CellValue.FromNumber(1.92535117012648));
            this.SetInitialValue("Sheet6!F74", CellValue.FromNumber(1.2482104015426976));
            this.SetInitialValue("Sheet6!G74", CellValue.FromNumber(0.8941436548530526));
            this.SetInitialValue("Sheet6!H74", CellValue.FromNumber(2.1423540563957504));
            // K74 = 230, duplicated in row 75 on the left.
            this.SetInitialValue("Sheet6!K74", CellValue.FromNumber(230d));
            this.SetInitialValue("Sheet6!L74", CellValue.FromNumber(1.161762197183127));
            this.SetInitialValue("Sheet6!M74", CellValue.FromNumber(0.8529346927197475));
            this.SetInitialValue("Sheet6!N74", CellValue.FromNumber(2.0146968899028748));
            this.SetInitialValue("Sheet6!O74", CellValue.FromNumber(1.3061334747402424));
            this.SetInitialValue("Sheet6!P74", CellValue.FromNumber(0.9356362976840713));
            this.SetInitialValue("Sheet6!Q74", CellValue.FromNumber(2.241769772424314));
            // Left row for key 230, copying K74 to Q74. E75 is the first left total above 2, at
            // 2.0146968899028748.
            this.SetInitialValue("Sheet6!B75", CellValue.FromNumber(230d));
            this.SetInitialValue("Sheet6!C75", CellValue.FromNumber(1.161762197183127));
            this.SetInitialValue("Sheet6!D75", CellValue.FromNumber(0.8529346927197475));
            this.SetInitialValue("Sheet6!E75", CellValue.FromNumber(2.0146968899028748));
            this.SetInitialValue("Sheet6!F75", CellValue.FromNumber(1.3061334747402424));
            this.SetInitialValue("Sheet6!G75", CellValue.FromNumber(0.9356362976840713));
            this.SetInitialValue("Sheet6!H75", CellValue.FromNumber(2.241769772424314));
            // K75 = 235, duplicated in row 76 on the left.
            this.SetInitialValue("Sheet6!K75", CellValue.FromNumber(235d));
            this.SetInitialValue("Sheet6!L75", CellValue.FromNumber(1.21441516226014));
            this.SetInitialValue("Sheet6!M75", CellValue.FromNumber(0.8915910896120168));
            this.SetInitialValue("Sheet6!N75", CellValue.FromNumber(2.1060062518721567));
            this.SetInitialValue("Sheet6!O75", CellValue.FromNumber(1.3653295825135574));
            this.SetInitialValue("Sheet6!P75", CellValue.FromNumber(0.9780408667311564));
            this.SetInitialValue("Sheet6!Q75", CellValue.FromNumber(2.343370449244714));
            // Left row for key 235, copying K75 to Q75.
            this.SetInitialValue("Sheet6!B76", CellValue.FromNumber(235d));
            this.SetInitialValue("Sheet6!C76", CellValue.FromNumber(1.21441516226014));
            this.SetInitialValue("Sheet6!D76", CellValue.FromNumber(0.8915910896120168));
            this.SetInitialValue("Sheet6!E76", CellValue.FromNumber(2.1060062518721567));
            this.SetInitialValue("Sheet6!F76", CellValue.FromNumber(1.3653295825135574));
            this.SetInitialValue("Sheet6!G76", CellValue.FromNumber(0.9780408667311564));
            this.SetInitialValue("Sheet6!H76", CellValue.FromNumber(2.343370449244714));
            // K76 = 240, duplicated in row 77 on the left. P76 is the first right-hand second-part
            // value above 1.
            this.SetInitialValue("Sheet6!K76", CellValue.FromNumber(240d));
            this.SetInitialValue("Sheet6!L76", CellValue.FromNumber(1.2682004491667664));
            this.SetInitialValue("Sheet6!M76", CellValue.FromNumber(0.9310788068675607));
            this.SetInitialValue("Sheet6!N76", CellValue.FromNumber(2.1992792560343273));
            this.SetInitialValue("Sheet6!O76", CellValue.FromNumber(1.4257987248626427));
            this.SetInitialValue("Sheet6!P76", CellValue.FromNumber(1.021357361994308));
            this.SetInitialValue("Sheet6!Q76", CellValue.FromNumber(2.447156086856951));
            // Left row for key 240, the last left row set here. It copies K76 to Q76, so G77 =
            // 1.021357361994308.
            this.SetInitialValue("Sheet6!B77", CellValue.FromNumber(240d));
            this.SetInitialValue("Sheet6!C77", CellValue.FromNumber(1.2682004491667664));
            this.SetInitialValue("Sheet6!D77", CellValue.FromNumber(0.9310788068675607));
            this.SetInitialValue("Sheet6!E77", CellValue.FromNumber(2.1992792560343273));
            this.SetInitialValue("Sheet6!F77", CellValue.FromNumber(1.4257987248626427));
            this.SetInitialValue("Sheet6!G77", CellValue.FromNumber(1.021357361994308));
            this.SetInitialValue("Sheet6!H77", CellValue.FromNumber(2.447156086856951));
            // K77 = 245 is the largest key in either table in this method. Its row has no
            // left-hand twin among rows 69 to 77. N77 is close to 1.3231180579030057 +
            // 0.9713978444863792 = 2.294515902389385, and Q77 = 2.553126685261024.
            this.SetInitialValue("Sheet6!K77", CellValue.FromNumber(245d));
            this.SetInitialValue("Sheet6!L77", CellValue.FromNumber(1.3231180579030057));
            this.SetInitialValue("Sheet6!M77", CellValue.FromNumber(0.9713978444863792));
            this.SetInitialValue("Sheet6!N77", CellValue.FromNumber(2.294515902389385));
            this.SetInitialValue("Sheet6!O77", CellValue.FromNumber(1.4875409017874983));
            this.SetInitialValue("Sheet6!P77", CellValue.FromNumber(1.0655857834735256));
            this.SetInitialValue("Sheet6!Q77", CellValue.FromNumber(2.553126685261024));
        }
    }
}
