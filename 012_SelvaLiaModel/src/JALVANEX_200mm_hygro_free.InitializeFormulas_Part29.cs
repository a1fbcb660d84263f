/*
 * Seeds Sheet6 of the model with fixed starting numbers and text labels through SetInitialValue,
 * one call per cell address written as sheet, column and row. Rows 6, 7 and 11 to 13 hold
 * width-indexed series. Row 11 lists widths from 500 to 2455. Rows 7, 12 and 13 give one value per
 * width, and column B labels them 1.6, 1.9 and 1.6. Rows 25 to 60 restate much of that as a
 * vertical table keyed by width in column K, with two parts and a total for 1.9mm and for 1.6mm,
 * plus a short copy in X to Z. This method writes every value as a literal, so totals arrive as
 * precomputed sums.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no input, reads no cell and returns nothing. Every call passes a literal built by
        /// CellValue.FromNumber or CellValue.FromText, so no call depends on one made earlier.
        /// Calls run row by row and left to right, except from row 28 on, where each row sets K to
        /// Q and then X to Z.
        /// </summary>
        void InitializeFormulas_Part29()
        {
            // AC6 to AK6 finish row 6 and rise from 79 to 135. Columns AC to AK are the ones that
            // carry widths 1900 to 2455 in row 11.
            SetInitialValue("Sheet6!AC6", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!AD6", CellValue.FromNumber(82));
            SetInitialValue("Sheet6!AE6", CellValue.FromNumber(86));
            SetInitialValue("Sheet6!AF6", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!AG6", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet6!AH6", CellValue.FromNumber(107));
            SetInitialValue("Sheet6!AI6", CellValue.FromNumber(116));
            SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(126));
            SetInitialValue("Sheet6!AK6", CellValue.FromNumber(135));
            // B7 holds 1.6 as the label of row 7, and C7 to AK7 give one value per column. The O
            // column of the table from row 28 repeats them; for example, C7 6.625 sits in the
            // column of width 500 in C11 and reappears as O28 beside K28 500.
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(72.6));
            // Z7 81.05 sits in the column whose row-11 width is 1800. Row 51 of the lower table,
            // keyed by K51 1800, carries the same 81.05 in O51 under the 1.6mm and Folia alu1
            // headings.
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(111));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(149.3));
            // A11 is the only text cell in row 11 and names the series; C11 to AK11 hold 35 widths
            // from 500 up to 2455. The table from row 28 pairs its K widths with row 12 and row 13
            // values from the same column; for example, K28 500 goes with C12 3 in M28 and with
            // C13 3.7 in P28.
            SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!C11", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!D11", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!E11", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!F11", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!G11", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!H11", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!I11", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!J11", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K11", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L11", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!M11", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!N11", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!O11", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!P11", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Q11", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!R11", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S11", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!T11", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!U11", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!V11", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!W11", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!X11", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y11", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Z11", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AA11", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AB11", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AC11", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AD11", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455));
            // B12 holds 1.9 as the label of row 12, whose values feed column M; for example, F12 7
            // under width 710 reappears as M31 beside K31 710.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(8.85));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(27.5));
            // Q12 and R12 are both 27.5, for widths 1300 and 1305, so a search by value alone on
            // row 12 cannot tell those two widths apart; M42 and M43 repeat the pair.
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(42));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(57));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(59));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(67));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(91));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(95));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(99));
            // B13 holds 1.6 as the label of row 13, and column P from row 28 matches it width for
            // width in every row from 28 to 59. For example, D13 5.89 at width 600 is P29, and X13
            // 53 at width 1680 is P49.
            SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!F13", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!M13", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X13", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54));
            // Z13 is written as 61.480000000000004, and P51 uses the identical literal, so the two
            // cells hold the same double. Typing 61.48 in only one of them may not give the same
            // double and could make an exact comparison between them fail.
            SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // C25 and D25 head two columns whose unit, mm, is set in C26 and D26; the numbers
            // under them start in row 27.
            SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            // I25 is a lone number with no heading among the cells set here, stored with all its
            // digits.
            SetInitialValue("Sheet6!I25", CellValue.FromNumber(45.42082070342625));
            SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // K26 and X26 carry the ɸ symbol over the width columns K and X, whose unit row 27
            // gives as mm. L26 and O26 split the K-keyed table into a 1.9mm group, L to N, and a
            // 1.6mm group, O to Q.
            SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O26", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!X26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Y26", CellValue.FromText("1.9mm"));
            // Z26 reads "1.6 mm" with a space, while O26 reads "1.6mm" without one, so any code
            // that matches these headings as text has to treat them as different strings.
            SetInitialValue("Sheet6!Z26", CellValue.FromText("1.6 mm"));
            // Row 27 pairs height 1.9 with 4.9 under the channel matrix heading, and row 28 pairs
            // 1.6 with 3.8. These are the same two heights, 1.9 and 1.6, that label rows 12 and 13
            // and the two groups of the table.
            SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
            // Within each group the first two columns are the Folia alu1 and Folia alu2 parts and
            // the third is headed total; L to N belong to 1.9mm, and O to Q to 1.6mm.
            SetInitialValue("Sheet6!L27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q27", CellValue.FromText("total"));
            // X27 gives mm for the widths, and Y27 and Z27 give kg, spelled once in lower case and
            // once as Kg. Y and Z hold the same numbers as the totals in N and Q.
            SetInitialValue("Sheet6!X27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Y27", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!Z27", CellValue.FromText("Kg"));
            SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // First table row, width 500: N28 8 is L28 5 plus M28 3, and Q28 10.325 is O28 6.625
            // plus P28 3.7; X28, Y28 and Z28 repeat 500, 8 and 10.325. Each row from 28 to 59
            // keeps this shape, and all are literals, so editing a part here means editing its
            // total and its X to Z copy as well.
            SetInitialValue("Sheet6!K28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!L28", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!Q28", CellValue.FromNumber(10.325));
            SetInitialValue("Sheet6!X28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!Y28", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!Z28", CellValue.FromNumber(10.325));
            // Width 600: Q29 is 9.251 plus 5.89, written as 15.140999999999998 rather than 15.141.
            // Z29 uses the same literal, so Q29 and Z29 stay exactly equal.
            SetInitialValue("Sheet6!K29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!M29", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!O29", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!Q29", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!X29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!Y29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!Z29", CellValue.FromNumber(15.140999999999998));
            // Width 700: M30 6.5 is E12 and P30 7.5 is E13, the row-12 and row-13 values in the
            // column whose row-11 width is 700. N30 17.5 is 11 plus 6.5, and Q30 20.71 is 13.21
            // plus 7.5.
            SetInitialValue("Sheet6!K30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!L30", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!O30", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet6!X30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!Y30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!Z30", CellValue.FromNumber(20.71));
            // Width 710 differs from 700 by only 10 yet has its own row. N31 18.2 is 11.2 plus 7,
            // and Q31 21.36 is 13.36 plus 8, with F7, F12 and F13 supplying O31, M31 and P31.
            SetInitialValue("Sheet6!K31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!M31", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!P31", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet6!X31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!Y31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!Z31", CellValue.FromNumber(21.36));
            // Column K keeps widths in strictly rising order, from 500 in K28 to 2335 in K60, so
            // row order here is width order. At 800, P32 9.55 is H13, where H11 is 800, and N32
            // 23.5 is 15 plus 8.5.
            SetInitialValue("Sheet6!K32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!L32", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!O32", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!Q32", CellValue.FromNumber(28.1));
            SetInitialValue("Sheet6!X32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!Y32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!Z32", CellValue.FromNumber(28.1));
            // Width 810: N33 23.6 is 15.05 plus 8.55, and Q33 27.46 is 17.56 plus 9.9; P33 9.9 is
            // G13, the row-13 value under G11 810.
            SetInitialValue("Sheet6!K33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.46));
            SetInitialValue("Sheet6!X33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!Y33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!Z33", CellValue.FromNumber(27.46));
            // Width 900 takes I12 11.5 as M34 and I13 13.33 as P34, giving totals of 29.6 from
            // 18.1 plus 11.5 and 34.9 from 21.57 plus 13.33.
            SetInitialValue("Sheet6!K34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!O34", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!X34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!Y34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!Z34", CellValue.FromNumber(34.9));
            // Width 931 comes from J11. N35 32 is 19.5 plus 12.5, and Q35 37.34 is 23.04 plus
            // 14.3; O35, M35 and P35 match J7, J12 and J13.
            SetInitialValue("Sheet6!K35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!O35", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!Q35", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!X35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!Y35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!Z35", CellValue.FromNumber(37.34));
            // Width 970: N36 35 is 21 plus 14, and Q36 40.42 is 24.62 plus 15.8, matching K7, K12
            // and K13 in the row-11 column for 970.
            SetInitialValue("Sheet6!K36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L36", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!M36", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!N36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet6!X36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!Y36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!Z36", CellValue.FromNumber(40.42));
            // Width 1000: N37 37.3 is 22.3 plus 15, and Q37 43.03 is 26.13 plus 16.9; column L of
            // rows 7, 12 and 13 holds 26.13, 15 and 16.9.
            SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M37", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!O37", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!Q37", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet6!X37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!Y37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!Z37", CellValue.FromNumber(43.03));
            // Width 1100: N38 44.9 is 26.7 plus 18.2, and Q38 52.6 is 31.6 plus 21; column M of
            // rows 7, 12 and 13 holds 31.6, 18.2 and 21.
            SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!O38", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!P38", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!Q38", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet6!X38", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!Y38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Z38", CellValue.FromNumber(52.6));
            // Width 1190: N39 51.2 is 29.1 plus 22.1, and Q39 62.56 is 36.58 plus 25.98; O39 and
            // P39 match N7 and N13.
            SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!O39", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!Q39", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet6!X39", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!Y39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!Z39", CellValue.FromNumber(62.56));
            // Width 1200: Q40 62.5 is 35.95 plus 26.55, which is below Q39 62.56 for the narrower
            // 1190, so the totals in column Q do not rise with width at every step.
            SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!N40", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!Q40", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet6!X40", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!Y40", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!Z40", CellValue.FromNumber(62.5));
            // Width 1236: N41 58 is 34 plus 24, and Q41 66.18 is 39.1 plus 27.08; M41 24 is P12,
            // under P11 1236.
            SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!L41", CellValue.FromNumber(34));
            SetInitialValue("Sheet6!M41", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!N41", CellValue.FromNumber(58));
            SetInitialValue("Sheet6!O41", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q41", CellValue.FromNumber(66.18));
            SetInitialValue("Sheet6!X41", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Y41", CellValue.FromNumber(58));
            SetInitialValue("Sheet6!Z41", CellValue.FromNumber(66.18));
            // Widths 1300 and 1305 sit in adjacent rows with the same alu2 part at 1.9mm, 27.5, so
            // their 1.9mm totals, 63.5 and 64, differ only through L: 36 against 36.5.
            SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!L42", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!O42", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!Q42", CellValue.FromNumber(73.84));
            SetInitialValue("Sheet6!X42", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!Y42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!Z42", CellValue.FromNumber(73.84));
            // Q43 74.5 is 42.8 plus 31.7, taken from R7 and R13 under R11 1305.
            SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N43", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!O43", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!Q43", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet6!X43", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!Y43", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!Z43", CellValue.FromNumber(74.5));
            // Width 1400: Q44 is 48.95 plus 37.1, written as 86.05000000000001. Z44 repeats that
            // literal, so the two cells hold the same double.
            SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!L44", CellValue.FromNumber(41));
            SetInitialValue("Sheet6!M44", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!N44", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!O44", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!Q44", CellValue.FromNumber(86.05000000000001));
            SetInitialValue("Sheet6!X44", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!Y44", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!Z44", CellValue.FromNumber(86.05000000000001));
            // Width 1485: N45 83 is 46 plus 37, and Q45 96.55 is 54.15 plus 42.4, taken from T7
            // and T13 under T11 1485.
            SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!L45", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!M45", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!N45", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!O45", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!Q45", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet6!X45", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!Y45", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!Z45", CellValue.FromNumber(96.55));
            // Width 1500: Q46 is 55.1 plus 43.45, written as 98.55000000000001 in both Q46 and
            // Z46. N46 85 is 47 plus 38, with M46 matching U12.
            SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!L46", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!M46", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!N46", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!O46", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!Q46", CellValue.FromNumber(98.55000000000001));
            SetInitialValue("Sheet6!X46", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!Y46", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!Z46", CellValue.FromNumber(98.55000000000001));
            // Width 1541: N47 89 is 50 plus 39, and Q47 104.1 is 59.2 plus 44.9, the V-column
            // values of rows 7, 12 and 13.
            SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!L47", CellValue.FromNumber(50));
            SetInitialValue("Sheet6!M47", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!N47", CellValue.FromNumber(89));
            SetInitialValue("Sheet6!O47", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Q47", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!X47", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!Y47", CellValue.FromNumber(89));
            SetInitialValue("Sheet6!Z47", CellValue.FromNumber(104.1));
            // Width 1600: N48 96 is 54 plus 42, and Q48 112.35 is 63.95 plus 48.4, from W7, W12
            // and W13.
            SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!L48", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!M48", CellValue.FromNumber(42));
            SetInitialValue("Sheet6!N48", CellValue.FromNumber(96));
            SetInitialValue("Sheet6!O48", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!Q48", CellValue.FromNumber(112.35));
            SetInitialValue("Sheet6!X48", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!Y48", CellValue.FromNumber(96));
            SetInitialValue("Sheet6!Z48", CellValue.FromNumber(112.35));
            // Width 1680: N49 106 is 60 plus 46, and Q49 123.8 is 70.8 plus 53.
            SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!L49", CellValue.FromNumber(60));
            SetInitialValue("Sheet6!M49", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!N49", CellValue.FromNumber(106));
            SetInitialValue("Sheet6!O49", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet6!P49", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!Q49", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet6!X49", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y49", CellValue.FromNumber(106));
            SetInitialValue("Sheet6!Z49", CellValue.FromNumber(123.8));
            // Width 1700: N50 109 is 62 plus 47, and Q50 126.6 is 72.6 plus 54, matching Y7, Y12
            // and Y13 under Y11 1700.
            SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!L50", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!M50", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!N50", CellValue.FromNumber(109));
            SetInitialValue("Sheet6!O50", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet6!P50", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!Q50", CellValue.FromNumber(126.6));
            SetInitialValue("Sheet6!X50", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Y50", CellValue.FromNumber(109));
            SetInitialValue("Sheet6!Z50", CellValue.FromNumber(126.6));
            // Width 1800: P51 reuses the literal 61.480000000000004 from Z13, and Q51 142.53 is
            // 81.05 plus that value; N51 121 is 68 plus 53.
            SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!L51", CellValue.FromNumber(68));
            SetInitialValue("Sheet6!M51", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!N51", CellValue.FromNumber(121));
            SetInitialValue("Sheet6!O51", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!Q51", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet6!X51", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!Y51", CellValue.FromNumber(121));
            SetInitialValue("Sheet6!Z51", CellValue.FromNumber(142.53));
            // Width 1845: Q52 is 83.05 plus 64.1, written as 147.14999999999998 and repeated in
            // Z52; N52 127 is 71 plus 56.
            SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!L52", CellValue.FromNumber(71));
            SetInitialValue("Sheet6!M52", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!N52", CellValue.FromNumber(127));
            SetInitialValue("Sheet6!O52", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!Q52", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet6!X52", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!Y52", CellValue.FromNumber(127));
            SetInitialValue("Sheet6!Z52", CellValue.FromNumber(147.14999999999998));
            // Width 1870: N53 130 is 73 plus 57, and Q53 151.45 is 85.85 plus 65.6, from AB7, AB12
            // and AB13.
            SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!L53", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!M53", CellValue.FromNumber(57));
            SetInitialValue("Sheet6!N53", CellValue.FromNumber(130));
            SetInitialValue("Sheet6!O53", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!Q53", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet6!X53", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!Y53", CellValue.FromNumber(130));
            SetInitialValue("Sheet6!Z53", CellValue.FromNumber(151.45));
            // Width 1900: N54 136 is 77 plus 59, and Q54 156 is 88.8 plus 67.2.
            SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!L54", CellValue.FromNumber(77));
            SetInitialValue("Sheet6!M54", CellValue.FromNumber(59));
            SetInitialValue("Sheet6!N54", CellValue.FromNumber(136));
            SetInitialValue("Sheet6!O54", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!Q54", CellValue.FromNumber(156));
            SetInitialValue("Sheet6!X54", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!Y54", CellValue.FromNumber(136));
            SetInitialValue("Sheet6!Z54", CellValue.FromNumber(156));
            // Width 1940: N55 142 is 80 plus 62, and Q55 160.3 is 90.8 plus 69.5, the AD-column
            // values of rows 7, 12 and 13.
            SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!L55", CellValue.FromNumber(80));
            SetInitialValue("Sheet6!M55", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!N55", CellValue.FromNumber(142));
            SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!Q55", CellValue.FromNumber(160.3));
            SetInitialValue("Sheet6!X55", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!Y55", CellValue.FromNumber(142));
            SetInitialValue("Sheet6!Z55", CellValue.FromNumber(160.3));
            // Width 2000: N56 151 is 84 plus 67, and Q56 172.6 is 96.8 plus 75.8.
            SetInitialValue("Sheet6!K56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!L56", CellValue.FromNumber(84));
            SetInitialValue("Sheet6!M56", CellValue.FromNumber(67));
            SetInitialValue("Sheet6!N56", CellValue.FromNumber(151));
            SetInitialValue("Sheet6!O56", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet6!P56", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!Q56", CellValue.FromNumber(172.6));
            SetInitialValue("Sheet6!X56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!Y56", CellValue.FromNumber(151));
            SetInitialValue("Sheet6!Z56", CellValue.FromNumber(172.6));
            // Width 2150 is the widest step in column K so far, 150 over 2000, and the totals jump
            // with it. N57 176 is 97 plus 79, against 151 at 2000, and Q57 200.1 is 111 plus 89.1.
            SetInitialValue("Sheet6!K57", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!L57", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!M57", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!N57", CellValue.FromNumber(176));
            SetInitialValue("Sheet6!O57", CellValue.FromNumber(111));
            SetInitialValue("Sheet6!P57", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!Q57", CellValue.FromNumber(200.1));
            SetInitialValue("Sheet6!X57", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!Y57", CellValue.FromNumber(176));
            SetInitialValue("Sheet6!Z57", CellValue.FromNumber(200.1));
            // Width 2200: N58 182 is 101 plus 81, and Q58 209.8 is 117.6 plus 92.2, from AG7, AG12
            // and AG13.
            SetInitialValue("Sheet6!K58", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!L58", CellValue.FromNumber(101));
            SetInitialValue("Sheet6!M58", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!N58", CellValue.FromNumber(182));
            SetInitialValue("Sheet6!O58", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet6!P58", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!Q58", CellValue.FromNumber(209.8));
            SetInitialValue("Sheet6!X58", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!Y58", CellValue.FromNumber(182));
            SetInitialValue("Sheet6!Z58", CellValue.FromNumber(209.8));
            // Width 2240: N59 190 is 105 plus 85, and Q59 217.2 is 120.9 plus 96.3, matching AH7,
            // AH12 and AH13.
            SetInitialValue("Sheet6!K59", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!L59", CellValue.FromNumber(105));
            SetInitialValue("Sheet6!M59", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!N59", CellValue.FromNumber(190));
            SetInitialValue("Sheet6!O59", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet6!P59", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!Q59", CellValue.FromNumber(217.2));
            SetInitialValue("Sheet6!X59", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!Y59", CellValue.FromNumber(190));
            SetInitialValue("Sheet6!Z59", CellValue.FromNumber(217.2));
            // K60 2335 is the width in AI11, and L60 114 is its part under the 1.9mm and Folia
            // alu1 headings.
            SetInitialValue("Sheet6!K60", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!L60", CellValue.FromNumber(114));
        }
    }}
