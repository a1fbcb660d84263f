/*
 * Seeds fixed cell values into the model's worksheet store through SetInitialValue. Each call
 * takes one address: numbers are wrapped with CellValue.FromNumber and labels with
 * CellValue.FromText. On Sheet6, rows 95 to 103 form a chained band in which each row's K to S
 * values reappear as the next row's B to J values. Rows 117 to 128 and 131 to 142 hold two tables
 * of the same shape, keyed by a row label and a heading row, and sheet3 row 3 gets one label and
 * nine numbers. Every value is a literal, and no address is written twice, so reordering the calls
 * does not change which value any cell ends with.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, takes no arguments and returns nothing. Its only
        /// effect is the sequence of SetInitialValue calls on this instance, so running it again
        /// writes the same values to the same addresses. Adding a cell means adding one call, and
        /// the address string and the wrapped value must match the layout described below, or the
        /// chained rows and the paired tables stop lining up.
        /// </summary>
        private void InitializeFormulas_Part19()
        {
            // Row 95 is written here only from column N to S. These six numbers equal E96 to J96
            // one for one, because the band repeats each row's right half as the next row's left
            // half. An edit to either copy has to be made to the other as well.
            this.SetInitialValue("Sheet6!N95", CellValue.FromNumber(142));
            this.SetInitialValue("Sheet6!O95", CellValue.FromNumber(90.4));
            this.SetInitialValue("Sheet6!P95", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet6!Q95", CellValue.FromNumber(159.9));
            // The trailing digits are part of the double literal and are repeated exactly in I96.
            // Copy the full digit string when editing, so that both cells keep the very same
            // double and compare equal.
            this.SetInitialValue("Sheet6!R95", CellValue.FromNumber(152.95940000000002));
            this.SetInitialValue("Sheet6!S95", CellValue.FromNumber(174.951296));
            // Row 96 shows the layout of every row in the band: nine values in B to J form the
            // left half and nine in K to S form the right half. The right half of one row is the
            // left half of the next.
            this.SetInitialValue("Sheet6!B96", CellValue.FromNumber(1940));
            this.SetInitialValue("Sheet6!C96", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet6!D96", CellValue.FromNumber(62));
            // In every row of the band, E is C plus D (80 + 62 = 142 here, 84 + 67 = 151 in E97),
            // and N is L plus M in the same way. The sum is stored as a number, not computed, so
            // changing C or D also means changing E by hand.
            this.SetInitialValue("Sheet6!E96", CellValue.FromNumber(142));
            this.SetInitialValue("Sheet6!F96", CellValue.FromNumber(90.4));
            this.SetInitialValue("Sheet6!G96", CellValue.FromNumber(69.5));
            // H is F plus G in every row of the band (90.4 + 69.5 = 159.9 here, 95.8 + 75.8 =
            // 171.6 in H97), and Q is O plus P in the same way. Like E, it is written as a
            // literal, so the addends and the total must be kept in step manually.
            this.SetInitialValue("Sheet6!H96", CellValue.FromNumber(159.9));
            this.SetInitialValue("Sheet6!I96", CellValue.FromNumber(152.95940000000002));
            this.SetInitialValue("Sheet6!J96", CellValue.FromNumber(174.951296));
            // K96 = 2000 opens the right half. Column B rises down the band: 1940, 2000, 2150,
            // 2200, 2240, 2335, 2400 and 2455, and 2455 then appears again in K103.
            this.SetInitialValue("Sheet6!K96", CellValue.FromNumber(2000));
            // The right half follows the same sum rules as the left: 84 + 67 = 151 in N96 and 95.8
            // + 75.8 = 171.6 in Q96.
            this.SetInitialValue("Sheet6!L96", CellValue.FromNumber(84));
            this.SetInitialValue("Sheet6!M96", CellValue.FromNumber(67));
            this.SetInitialValue("Sheet6!N96", CellValue.FromNumber(151));
            this.SetInitialValue("Sheet6!O96", CellValue.FromNumber(95.8));
            this.SetInitialValue("Sheet6!P96", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet6!Q96", CellValue.FromNumber(171.6));
            this.SetInitialValue("Sheet6!R96", CellValue.FromNumber(161.73499999999999));
            this.SetInitialValue("Sheet6!S96", CellValue.FromNumber(185.08262));
            // B97 to J97 repeat K96 to S96 column for column (2000, 84, 67, 151, 95.8, 75.8,
            // 171.6, 161.73499999999999, 185.08262). Comparing the two nine-value runs is the
            // quickest check after editing either row.
            this.SetInitialValue("Sheet6!B97", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet6!C97", CellValue.FromNumber(84));
            this.SetInitialValue("Sheet6!D97", CellValue.FromNumber(67));
            this.SetInitialValue("Sheet6!E97", CellValue.FromNumber(151));
            this.SetInitialValue("Sheet6!F97", CellValue.FromNumber(95.8));
            this.SetInitialValue("Sheet6!G97", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet6!H97", CellValue.FromNumber(171.6));
            this.SetInitialValue("Sheet6!I97", CellValue.FromNumber(161.73499999999999));
            this.SetInitialValue("Sheet6!J97", CellValue.FromNumber(185.08262));
            // Right half of row 97: N holds 97 + 79 = 176 and Q holds 110 + 89.1 = 199.1, so both
            // sum rules still hold.
            this.SetInitialValue("Sheet6!K97", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet6!L97", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet6!M97", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet6!N97", CellValue.FromNumber(176));
            this.SetInitialValue("Sheet6!O97", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet6!P97", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet6!Q97", CellValue.FromNumber(199.1));
            this.SetInitialValue("Sheet6!R97", CellValue.FromNumber(188.53400000000002));
            this.SetInitialValue("Sheet6!S97", CellValue.FromNumber(212.9572325));
            // Row 98's left half equals K97 to S97, including 212.9572325 in J98, which matches
            // S97 exactly.
            this.SetInitialValue("Sheet6!B98", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet6!C98", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet6!D98", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet6!E98", CellValue.FromNumber(176));
            this.SetInitialValue("Sheet6!F98", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet6!G98", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet6!H98", CellValue.FromNumber(199.1));
            this.SetInitialValue("Sheet6!I98", CellValue.FromNumber(188.53400000000002));
            this.SetInitialValue("Sheet6!J98", CellValue.FromNumber(212.9572325));
            // Right half of row 98: 101 + 81 = 182 in N98 and 116 + 92.2 = 208.2 in Q98.
            this.SetInitialValue("Sheet6!K98", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet6!L98", CellValue.FromNumber(101));
            this.SetInitialValue("Sheet6!M98", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet6!N98", CellValue.FromNumber(182));
            this.SetInitialValue("Sheet6!O98", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet6!P98", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet6!Q98", CellValue.FromNumber(208.2));
            this.SetInitialValue("Sheet6!R98", CellValue.FromNumber(197.467));
            this.SetInitialValue("Sheet6!S98", CellValue.FromNumber(222.24877));
            // Row 99 copies K98 to S98 value for value.
            this.SetInitialValue("Sheet6!B99", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet6!C99", CellValue.FromNumber(101));
            this.SetInitialValue("Sheet6!D99", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet6!E99", CellValue.FromNumber(182));
            this.SetInitialValue("Sheet6!F99", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet6!G99", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet6!H99", CellValue.FromNumber(208.2));
            this.SetInitialValue("Sheet6!I99", CellValue.FromNumber(197.467));
            this.SetInitialValue("Sheet6!J99", CellValue.FromNumber(222.24877));
            // Right half of row 99: 105 + 85 = 190 in N99 and 119.5 + 96.3 = 215.8 in Q99.
            this.SetInitialValue("Sheet6!K99", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet6!L99", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet6!M99", CellValue.FromNumber(85));
            this.SetInitialValue("Sheet6!N99", CellValue.FromNumber(190));
            this.SetInitialValue("Sheet6!O99", CellValue.FromNumber(119.5));
            this.SetInitialValue("Sheet6!P99", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet6!Q99", CellValue.FromNumber(215.8));
            this.SetInitialValue("Sheet6!R99", CellValue.FromNumber(203.942));
            this.SetInitialValue("Sheet6!S99", CellValue.FromNumber(230.35887200000002));
            // Row 100 copies K99 to S99, keeping the tail digits of 230.35887200000002 in J100.
            this.SetInitialValue("Sheet6!B100", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet6!C100", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet6!D100", CellValue.FromNumber(85));
            this.SetInitialValue("Sheet6!E100", CellValue.FromNumber(190));
            this.SetInitialValue("Sheet6!F100", CellValue.FromNumber(119.5));
            this.SetInitialValue("Sheet6!G100", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet6!H100", CellValue.FromNumber(215.8));
            this.SetInitialValue("Sheet6!I100", CellValue.FromNumber(203.942));
            this.SetInitialValue("Sheet6!J100", CellValue.FromNumber(230.35887200000002));
            // Right half of row 100: 114 + 91 = 205 and 131.1 + 104.1 = 235.2.
            this.SetInitialValue("Sheet6!K100", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet6!L100", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet6!M100", CellValue.FromNumber(91));
            this.SetInitialValue("Sheet6!N100", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet6!O100", CellValue.FromNumber(131.1));
            this.SetInitialValue("Sheet6!P100", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet6!Q100", CellValue.FromNumber(235.2));
            this.SetInitialValue("Sheet6!R100", CellValue.FromNumber(219.32012500000002));
            this.SetInitialValue("Sheet6!S100", CellValue.FromNumber(249.62036425000002));
            // Row 101 copies K100 to S100, including the two long literals in I101 and J101.
            this.SetInitialValue("Sheet6!B101", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet6!C101", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet6!D101", CellValue.FromNumber(91));
            this.SetInitialValue("Sheet6!E101", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet6!F101", CellValue.FromNumber(131.1));
            this.SetInitialValue("Sheet6!G101", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet6!H101", CellValue.FromNumber(235.2));
            this.SetInitialValue("Sheet6!I101", CellValue.FromNumber(219.32012500000002));
            this.SetInitialValue("Sheet6!J101", CellValue.FromNumber(249.62036425000002));
            // Right half of row 101: 124 + 95 = 219 and 141 + 107.4 = 248.4.
            this.SetInitialValue("Sheet6!K101", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet6!L101", CellValue.FromNumber(124));
            this.SetInitialValue("Sheet6!M101", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet6!N101", CellValue.FromNumber(219));
            this.SetInitialValue("Sheet6!O101", CellValue.FromNumber(141));
            this.SetInitialValue("Sheet6!P101", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet6!Q101", CellValue.FromNumber(248.4));
            this.SetInitialValue("Sheet6!R101", CellValue.FromNumber(229.842));
            this.SetInitialValue("Sheet6!S101", CellValue.FromNumber(262.79928));
            // Row 102 copies K101 to S101.
            this.SetInitialValue("Sheet6!B102", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet6!C102", CellValue.FromNumber(124));
            this.SetInitialValue("Sheet6!D102", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet6!E102", CellValue.FromNumber(219));
            this.SetInitialValue("Sheet6!F102", CellValue.FromNumber(141));
            this.SetInitialValue("Sheet6!G102", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet6!H102", CellValue.FromNumber(248.4));
            this.SetInitialValue("Sheet6!I102", CellValue.FromNumber(229.842));
            this.SetInitialValue("Sheet6!J102", CellValue.FromNumber(262.79928));
            // Right half of row 102: 133 + 99 = 232 and 150 + 110.2 = 260.2.
            this.SetInitialValue("Sheet6!K102", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet6!L102", CellValue.FromNumber(133));
            this.SetInitialValue("Sheet6!M102", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet6!N102", CellValue.FromNumber(232));
            this.SetInitialValue("Sheet6!O102", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet6!P102", CellValue.FromNumber(110.2));
            this.SetInitialValue("Sheet6!Q102", CellValue.FromNumber(260.2));
            this.SetInitialValue("Sheet6!R102", CellValue.FromNumber(237.61955625000002));
            this.SetInitialValue("Sheet6!S102", CellValue.FromNumber(270.01955625));
            // Row 103 copies K102 to S102, as every earlier row copies its predecessor.
            this.SetInitialValue("Sheet6!B103", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet6!C103", CellValue.FromNumber(133));
            this.SetInitialValue("Sheet6!D103", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet6!E103", CellValue.FromNumber(232));
            this.SetInitialValue("Sheet6!F103", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet6!G103", CellValue.FromNumber(110.2));
            this.SetInitialValue("Sheet6!H103", CellValue.FromNumber(260.2));
            this.SetInitialValue("Sheet6!I103", CellValue.FromNumber(237.61955625000002));
            this.SetInitialValue("Sheet6!J103", CellValue.FromNumber(270.01955625));
            // Row 103 is the last row of the band. Its right half repeats its own left half value
            // for value, so this row adds no new step. A row added after it would start from these
            // same nine values in B to J.
            this.SetInitialValue("Sheet6!K103", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet6!L103", CellValue.FromNumber(133));
            this.SetInitialValue("Sheet6!M103", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet6!N103", CellValue.FromNumber(232));
            this.SetInitialValue("Sheet6!O103", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet6!P103", CellValue.FromNumber(110.2));
            this.SetInitialValue("Sheet6!Q103", CellValue.FromNumber(260.2));
            this.SetInitialValue("Sheet6!R103", CellValue.FromNumber(237.61955625000002));
            this.SetInitialValue("Sheet6!S103", CellValue.FromNumber(270.01955625));

            // D117 holds a single number, 1.9, set above the first table. The second table has the
            // matching cell in D131 set to 1.6. That is the only difference between the two
            // tables' header rows; rows 118 and 119 match rows 132 and 133 cell for cell.
            this.SetInitialValue("Sheet6!D117", CellValue.FromNumber(1.9));
            // The two text cells in D118 and K118 sit at the left edge of the two seven-column
            // groups of the table, D to J and K to Q. They are stored exactly as written.
            this.SetInitialValue("Sheet6!D118", CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet6!K118", CellValue.FromText("EATR"));
            // Row 119 holds the headings of the left group: seven values symmetric around 0,
            // running from -625 to 625 with gaps of 125, 250, 250, 250, 250 and 125.
            this.SetInitialValue("Sheet6!D119", CellValue.FromNumber(-625));
            this.SetInitialValue("Sheet6!E119", CellValue.FromNumber(-500));
            this.SetInitialValue("Sheet6!F119", CellValue.FromNumber(-250));
            this.SetInitialValue("Sheet6!G119", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!H119", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet6!I119", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!J119", CellValue.FromNumber(625));
            // The right group K to Q repeats the same seven headings. A column in one group
            // therefore lines up with the column seven letters to its right: G and N both sit
            // under 0, and H and O both sit under 250.
            this.SetInitialValue("Sheet6!K119", CellValue.FromNumber(-625));
            this.SetInitialValue("Sheet6!L119", CellValue.FromNumber(-500));
            this.SetInitialValue("Sheet6!M119", CellValue.FromNumber(-250));
            this.SetInitialValue("Sheet6!N119", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O119", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet6!P119", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!Q119", CellValue.FromNumber(625));
            // Rows 120 to 128 form the body of the first table. The label in A is always the B
            // value, a hyphen and the C value ('1-0' with B = 1 and C = 0), so the label and its
            // two numeric keys must be edited together. B takes 1, 3 or 5 and C takes 0, 4 or 8,
            // giving nine rows with C cycling fastest.
            this.SetInitialValue("Sheet6!A120", CellValue.FromText("1-0"));
            this.SetInitialValue("Sheet6!B120", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!C120", CellValue.FromNumber(0));
            // D, E and F are 0.87, 0.9 and 0.97 in every body row of both tables, so only G to J
            // vary in the left group. Read from D to J, each row's values never decrease, for
            // example 0.87, 0.9, 0.97, 1.03, 1.08, 1.21, 1.23 in this row.
            this.SetInitialValue("Sheet6!D120", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E120", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F120", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G120", CellValue.FromNumber(1.03));
            this.SetInitialValue("Sheet6!H120", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet6!I120", CellValue.FromNumber(1.21));
            this.SetInitialValue("Sheet6!J120", CellValue.FromNumber(1.23));
            // K, L and M are 15, 10 and 8 in every body row of both tables, and Q is 0 in all of
            // them. Only N, O and P differ from row to row in the right group.
            this.SetInitialValue("Sheet6!K120", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L120", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M120", CellValue.FromNumber(8));
            // Rows with C = 0 are the only ones with a nonzero N or P; here N to P are 6, 2.6 and
            // 2. Worked crossing: under heading 250 the left group gives H120 = 1.08, and the
            // right group gives O120 = 2.6.
            this.SetInitialValue("Sheet6!N120", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet6!O120", CellValue.FromNumber(2.6));
            this.SetInitialValue("Sheet6!P120", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet6!Q120", CellValue.FromNumber(0));
            // The '1-4' row keeps the same D to F and K to M constants as '1-0'. Its G to J values
            // are 1.04, 1.1, 1.17 and 1.18.
            this.SetInitialValue("Sheet6!A121", CellValue.FromText("1-4"));
            this.SetInitialValue("Sheet6!B121", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!C121", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet6!D121", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E121", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F121", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G121", CellValue.FromNumber(1.04));
            this.SetInitialValue("Sheet6!H121", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet6!I121", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet6!J121", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!K121", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L121", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M121", CellValue.FromNumber(8));
            // With C = 4, N and P are 0 and only O is nonzero (2.3). The matching row 135 of the
            // second table has 0 in O as well.
            this.SetInitialValue("Sheet6!N121", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O121", CellValue.FromNumber(2.3));
            this.SetInitialValue("Sheet6!P121", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q121", CellValue.FromNumber(0));
            // In the '1-8' row the right group is 15, 10 and 8 followed by four zeros. All three C
            // = 8 rows of this table share this pattern.
            this.SetInitialValue("Sheet6!A122", CellValue.FromText("1-8"));
            this.SetInitialValue("Sheet6!B122", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!C122", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!D122", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E122", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F122", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G122", CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet6!H122", CellValue.FromNumber(1.13));
            this.SetInitialValue("Sheet6!I122", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!J122", CellValue.FromNumber(1.19));
            this.SetInitialValue("Sheet6!K122", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L122", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M122", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N122", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O122", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P122", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q122", CellValue.FromNumber(0));
            // The '3-0' row switches B to 3 and starts the C cycle again at 0.
            this.SetInitialValue("Sheet6!A123", CellValue.FromText("3-0"));
            this.SetInitialValue("Sheet6!B123", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!C123", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!D123", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E123", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F123", CellValue.FromNumber(0.97));
            // G123 = 1.007 and H123 = 1.02 are the smallest G and H values in this table's body.
            // Every other row has G of at least 1.01 and H of at least 1.025.
            this.SetInitialValue("Sheet6!G123", CellValue.FromNumber(1.007));
            this.SetInitialValue("Sheet6!H123", CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet6!I123", CellValue.FromNumber(1.14));
            this.SetInitialValue("Sheet6!J123", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!K123", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L123", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M123", CellValue.FromNumber(8));
            // In the right group of '3-0', N to P are 3.3, 1.08 and 1, nonzero again because C is
            // 0.
            this.SetInitialValue("Sheet6!N123", CellValue.FromNumber(3.3));
            this.SetInitialValue("Sheet6!O123", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet6!P123", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!Q123", CellValue.FromNumber(0));
            // In the '3-4' row, O124 = 1.5 is the only nonzero value from N to Q.
            this.SetInitialValue("Sheet6!A124", CellValue.FromText("3-4"));
            this.SetInitialValue("Sheet6!B124", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!C124", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet6!D124", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E124", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F124", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G124", CellValue.FromNumber(1.015));
            this.SetInitialValue("Sheet6!H124", CellValue.FromNumber(1.025));
            this.SetInitialValue("Sheet6!I124", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!J124", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!K124", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L124", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M124", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N124", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O124", CellValue.FromNumber(1.5));
            this.SetInitialValue("Sheet6!P124", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q124", CellValue.FromNumber(0));
            // The '3-8' row is the last of the B = 3 rows, with N to Q all 0.
            this.SetInitialValue("Sheet6!A125", CellValue.FromText("3-8"));
            this.SetInitialValue("Sheet6!B125", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!C125", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!D125", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E125", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F125", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G125", CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet6!H125", CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet6!I125", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet6!J125", CellValue.FromNumber(1.19));
            this.SetInitialValue("Sheet6!K125", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L125", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M125", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N125", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O125", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P125", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q125", CellValue.FromNumber(0));
            // The '5-0' row is identical, cell for cell, to row 140 of the second table, including
            // N to P = 2, 0.8 and 0.7.
            this.SetInitialValue("Sheet6!A126", CellValue.FromText("5-0"));
            this.SetInitialValue("Sheet6!B126", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!C126", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!D126", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E126", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F126", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G126", CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet6!H126", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet6!I126", CellValue.FromNumber(1.13));
            this.SetInitialValue("Sheet6!J126", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet6!K126", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L126", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M126", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N126", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet6!O126", CellValue.FromNumber(0.8));
            this.SetInitialValue("Sheet6!P126", CellValue.FromNumber(0.7));
            this.SetInitialValue("Sheet6!Q126", CellValue.FromNumber(0));
            // The '5-4' row matches row 141 except for O127 = 0.5, where O141 is 0.
            this.SetInitialValue("Sheet6!A127", CellValue.FromText("5-4"));
            this.SetInitialValue("Sheet6!B127", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!C127", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet6!D127", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E127", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F127", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G127", CellValue.FromNumber(1.01));
            this.SetInitialValue("Sheet6!H127", CellValue.FromNumber(1.09));
            this.SetInitialValue("Sheet6!I127", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet6!J127", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet6!K127", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L127", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M127", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N127", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O127", CellValue.FromNumber(0.5));
            this.SetInitialValue("Sheet6!P127", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q127", CellValue.FromNumber(0));
            // The '5-8' row closes the first body and matches row 142 cell for cell.
            this.SetInitialValue("Sheet6!A128", CellValue.FromText("5-8"));
            this.SetInitialValue("Sheet6!B128", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!C128", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!D128", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E128", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F128", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G128", CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet6!H128", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet6!I128", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!J128", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!K128", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L128", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M128", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N128", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O128", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P128", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q128", CellValue.FromNumber(0));
            // The second table repeats the first table's layout 14 rows lower: D117 maps to D131,
            // A120 to A134 and so on. D131 holds 1.6 in place of 1.9.
            this.SetInitialValue("Sheet6!D131", CellValue.FromNumber(1.6));
            // These text cells match D118 and K118 and mark the same two column groups.
            this.SetInitialValue("Sheet6!D132", CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet6!K132", CellValue.FromText("EATR"));
            // These are the same headings as row 119, again symmetric around 0 in both groups.
            this.SetInitialValue("Sheet6!D133", CellValue.FromNumber(-625));
            this.SetInitialValue("Sheet6!E133", CellValue.FromNumber(-500));
            this.SetInitialValue("Sheet6!F133", CellValue.FromNumber(-250));
            this.SetInitialValue("Sheet6!G133", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!H133", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet6!I133", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!J133", CellValue.FromNumber(625));
            this.SetInitialValue("Sheet6!K133", CellValue.FromNumber(-625));
            this.SetInitialValue("Sheet6!L133", CellValue.FromNumber(-500));
            this.SetInitialValue("Sheet6!M133", CellValue.FromNumber(-250));
            this.SetInitialValue("Sheet6!N133", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O133", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet6!P133", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!Q133", CellValue.FromNumber(625));
            // In the second body, the labels, the B and C keys, the D to F and K to M constants
            // and Q all match the first body. The only differences are G and H in the B = 1 and B
            // = 3 rows, and O in the C = 4 rows.
            this.SetInitialValue("Sheet6!A134", CellValue.FromText("1-0"));
            this.SetInitialValue("Sheet6!B134", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!C134", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!D134", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E134", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F134", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G134", CellValue.FromNumber(1.06));
            this.SetInitialValue("Sheet6!H134", CellValue.FromNumber(1.14));
            this.SetInitialValue("Sheet6!I134", CellValue.FromNumber(1.21));
            this.SetInitialValue("Sheet6!J134", CellValue.FromNumber(1.23));
            this.SetInitialValue("Sheet6!K134", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L134", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M134", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N134", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet6!O134", CellValue.FromNumber(2.6));
            this.SetInitialValue("Sheet6!P134", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet6!Q134", CellValue.FromNumber(0));
            // In the '1-4' row, G and H rise to 1.07 and 1.16 against 1.04 and 1.1 in row 121, and
            // O135 is 0 where O121 is 2.3.
            this.SetInitialValue("Sheet6!A135", CellValue.FromText("1-4"));
            this.SetInitialValue("Sheet6!B135", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!C135", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet6!D135", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E135", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F135", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G135", CellValue.FromNumber(1.07));
            this.SetInitialValue("Sheet6!H135", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!I135", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet6!J135", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!K135", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L135", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M135", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N135", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O135", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P135", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q135", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!A136", CellValue.FromText("1-8"));
            this.SetInitialValue("Sheet6!B136", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!C136", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!D136", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E136", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F136", CellValue.FromNumber(0.97));
            // G136 is stored with four decimals as 1.0663. H136 and I136 are both 1.18, so the row
            // is non-decreasing but not strictly increasing.
            this.SetInitialValue("Sheet6!G136", CellValue.FromNumber(1.0663));
            this.SetInitialValue("Sheet6!H136", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!I136", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!J136", CellValue.FromNumber(1.19));
            this.SetInitialValue("Sheet6!K136", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L136", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M136", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N136", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O136", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P136", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q136", CellValue.FromNumber(0));
            // In the '3-0' row, G and H are 1.02 and 1.1 against 1.007 and 1.02 in row 123. N to P
            // repeat 3.3, 1.08 and 1 unchanged.
            this.SetInitialValue("Sheet6!A137", CellValue.FromText("3-0"));
            this.SetInitialValue("Sheet6!B137", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!C137", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!D137", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E137", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F137", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G137", CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet6!H137", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet6!I137", CellValue.FromNumber(1.14));
            this.SetInitialValue("Sheet6!J137", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!K137", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L137", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M137", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N137", CellValue.FromNumber(3.3));
            this.SetInitialValue("Sheet6!O137", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet6!P137", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet6!Q137", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!A138", CellValue.FromText("3-4"));
            this.SetInitialValue("Sheet6!B138", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!C138", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet6!D138", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E138", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F138", CellValue.FromNumber(0.97));
            // In the '3-4' row, G and H are 1.03 and 1.11 against 1.015 and 1.025 in row 124, and
            // O138 is 0 where O124 is 1.5.
            this.SetInitialValue("Sheet6!G138", CellValue.FromNumber(1.03));
            this.SetInitialValue("Sheet6!H138", CellValue.FromNumber(1.11));
            this.SetInitialValue("Sheet6!I138", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!J138", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!K138", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L138", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M138", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N138", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O138", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P138", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q138", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!A139", CellValue.FromText("3-8"));
            this.SetInitialValue("Sheet6!B139", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!C139", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!D139", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E139", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F139", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G139", CellValue.FromNumber(1.043));
            this.SetInitialValue("Sheet6!H139", CellValue.FromNumber(1.14));
            this.SetInitialValue("Sheet6!I139", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet6!J139", CellValue.FromNumber(1.19));
            this.SetInitialValue("Sheet6!K139", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L139", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M139", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N139", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O139", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P139", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q139", CellValue.FromNumber(0));
            // The B = 5 rows of this table copy rows 126 to 128 exactly, apart from O141.
            this.SetInitialValue("Sheet6!A140", CellValue.FromText("5-0"));
            this.SetInitialValue("Sheet6!B140", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!C140", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!D140", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E140", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F140", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G140", CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet6!H140", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet6!I140", CellValue.FromNumber(1.13));
            this.SetInitialValue("Sheet6!J140", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet6!K140", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L140", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M140", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N140", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet6!O140", CellValue.FromNumber(0.8));
            this.SetInitialValue("Sheet6!P140", CellValue.FromNumber(0.7));
            this.SetInitialValue("Sheet6!Q140", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!A141", CellValue.FromText("5-4"));
            this.SetInitialValue("Sheet6!B141", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!C141", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet6!D141", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E141", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F141", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G141", CellValue.FromNumber(1.01));
            this.SetInitialValue("Sheet6!H141", CellValue.FromNumber(1.09));
            this.SetInitialValue("Sheet6!I141", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet6!J141", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet6!K141", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L141", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M141", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N141", CellValue.FromNumber(0));
            // O141 is 0 here. It is the only cell in this table's B = 5 rows that differs from the
            // first table, where O127 is 0.5.
            this.SetInitialValue("Sheet6!O141", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P141", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q141", CellValue.FromNumber(0));
            // The '5-8' row closes the second body, identical to row 128, with N to Q all 0.
            this.SetInitialValue("Sheet6!A142", CellValue.FromText("5-8"));
            this.SetInitialValue("Sheet6!B142", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!C142", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!D142", CellValue.FromNumber(0.87));
            this.SetInitialValue("Sheet6!E142", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet6!F142", CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet6!G142", CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet6!H142", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet6!I142", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet6!J142", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet6!K142", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet6!L142", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet6!M142", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!N142", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!O142", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!P142", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet6!Q142", CellValue.FromNumber(0));
            // This address uses the lowercase sheet name sheet3 and is passed on exactly as
            // spelled. A3 gets a text label, and the same row then gets numbers in C3 to K3, with
            // B3 not written here.
            this.SetInitialValue("sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // C3 to K3 receive nine numbers in column order: 500, 600, 700, 710, 810, 800, 900,
            // 931 and 970.
            this.SetInitialValue("sheet3!C3", CellValue.FromNumber(500));
            this.SetInitialValue("sheet3!D3", CellValue.FromNumber(600));
            this.SetInitialValue("sheet3!E3", CellValue.FromNumber(700));
            this.SetInitialValue("sheet3!F3", CellValue.FromNumber(710));
            this.SetInitialValue("sheet3!G3", CellValue.FromNumber(810));
            this.SetInitialValue("sheet3!H3", CellValue.FromNumber(800));
            this.SetInitialValue("sheet3!I3", CellValue.FromNumber(900));
            this.SetInitialValue("sheet3!J3", CellValue.FromNumber(931));
            this.SetInitialValue("sheet3!K3", CellValue.FromNumber(970));
        }

    }
}
