/*
 * Loads the JALVANEX_100mm_hygro model's worksheet cells with constant starting values. A single
 * private method passes SetInitialValue, inherited from CompiledModelBase, a series of pairs: a
 * "Sheet!Cell" address string and a CellValue built by CellValue.FromNumber or CellValue.FromText.
 * On Sheet1 it fills a few loose numbers in row 65 and rows 68–69, plus a chained table in columns
 * N to S of rows 66–86, where each row's first three cells repeat the previous row's last three.
 * On Sheet2 it lays out a grid whose columns C to AQ are headed by an ascending number in row 2
 * and a text label in row 3, with labelled rows below in two closely matching blocks. Nothing is
 * computed here: every cell receives a literal, and each address appears once in this method.
 */
using ExcelModel.Core;



namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model generated from SelvaLia Excel Workbook.
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the ordered run of
        /// SetInitialValue calls, and every value comes from a constant written inline. Because
        /// each call writes a literal, changing a number here changes the starting value of that
        /// one cell only. Cells that are meant to agree with another cell, such as the AA68 and
        /// AA69 copies and the endpoints shared by neighbouring rows of the Sheet1 table, must be
        /// edited in every place by hand. Addresses are plain strings in "Sheet!ColumnRow" form, so
        /// a mistyped address still compiles.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // Row 65 of Sheet1 gets five full-precision doubles in columns AB to AF. Two of them
            // are written again further down with exactly the same digits: AC65's value also goes
            // to AA68, and AF65's value also goes to AA69. Those pairs stay equal only as long as
            // both literals are edited together.
            SetInitialValue("Sheet1!AB65", CellValue.FromNumber(1.0549472816698409d));
            SetInitialValue("Sheet1!AC65", CellValue.FromNumber(1.0524736408349205d));
            // AD65 and AE65 differ by 2 to within floating-point rounding (4.2473640834920365 −
            // 2.247364083492037). Each is stored on its own, so that gap holds only while both
            // literals are kept in step.
            SetInitialValue("Sheet1!AD65", CellValue.FromNumber(4.2473640834920365d));
            SetInitialValue("Sheet1!AE65", CellValue.FromNumber(2.247364083492037d));
            SetInitialValue("Sheet1!AF65", CellValue.FromNumber(1.074209225047611d));
            // Start of the Sheet1 table in columns N to S, rows 66–86. Each row pairs a lower
            // point in N, O and P with an upper point in Q, R and S, so row 66 runs from 4.7 to
            // 4.8. N rises down the table while O and P fall, and P is larger than O in every row,
            // for example 0.9382 against 0.853 in row 66.
            SetInitialValue("Sheet1!N66", CellValue.FromNumber(4.7d));
            SetInitialValue("Sheet1!O66", CellValue.FromNumber(0.853d));
            SetInitialValue("Sheet1!P66", CellValue.FromNumber(0.9382d));
            SetInitialValue("Sheet1!Q66", CellValue.FromNumber(4.8d));
            SetInitialValue("Sheet1!R66", CellValue.FromNumber(0.8492d));
            SetInitialValue("Sheet1!S66", CellValue.FromNumber(0.9343d));
            // Row 67's lower point (4.8, 0.8492, 0.9343) is a copy of row 66's upper point, and
            // every later row follows the same pattern. Changing one endpoint therefore means
            // changing it twice, in Q–S of one row and in N–P of the next. Otherwise neighbouring
            // rows stop meeting end to end.
            SetInitialValue("Sheet1!N67", CellValue.FromNumber(4.8d));
            SetInitialValue("Sheet1!O67", CellValue.FromNumber(0.8492d));
            SetInitialValue("Sheet1!P67", CellValue.FromNumber(0.9343d));
            SetInitialValue("Sheet1!Q67", CellValue.FromNumber(4.9d));
            SetInitialValue("Sheet1!R67", CellValue.FromNumber(0.8456d));
            SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.9305d));
            SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9d));
            SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.8456d));
            SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.9305d));
            SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5.0d));
            SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.8422d));
            SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.9269d));
            // Z68 and Z69 hold short text labels, stored with their exact case. Each label sits
            // beside the number in column AA of the same row, to the right of the N–S table.
            SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            // Same literal as AC65 (1.0524736408349205). The two cells are not linked by anything
            // in this method; each holds its own copy.
            SetInitialValue("Sheet1!AA68", CellValue.FromNumber(1.0524736408349205d));
            SetInitialValue("Sheet1!N69", CellValue.FromNumber(5.0d));
            SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.8422d));
            SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.9269d));
            // Here the step in N and Q widens from 0.1 to 1. Row 68 spans 4.9 to 5.0, and row 69
            // spans 5.0 to 6.0.
            SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.8124d));
            SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.8963d));
            SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            // Same literal as AF65 (1.074209225047611), again stored as a separate copy.
            SetInitialValue("Sheet1!AA69", CellValue.FromNumber(1.074209225047611d));
            SetInitialValue("Sheet1!N70", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet1!O70", CellValue.FromNumber(0.8124d));
            SetInitialValue("Sheet1!P70", CellValue.FromNumber(0.8963d));
            SetInitialValue("Sheet1!Q70", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet1!R70", CellValue.FromNumber(0.7896d));
            SetInitialValue("Sheet1!S70", CellValue.FromNumber(0.8727d));
            // Unit steps continue through row 73, which spans 9 to 10. O falls from 0.8124 at N =
            // 6 to 0.7424 at N = 10, and P falls from 0.8963 to 0.8242 over the same rows.
            SetInitialValue("Sheet1!N71", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet1!O71", CellValue.FromNumber(0.7896d));
            SetInitialValue("Sheet1!P71", CellValue.FromNumber(0.8727d));
            SetInitialValue("Sheet1!Q71", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet1!R71", CellValue.FromNumber(0.7712d));
            SetInitialValue("Sheet1!S71", CellValue.FromNumber(0.8533d));
            SetInitialValue("Sheet1!N72", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet1!O72", CellValue.FromNumber(0.7712d));
            SetInitialValue("Sheet1!P72", CellValue.FromNumber(0.8533d));
            SetInitialValue("Sheet1!Q72", CellValue.FromNumber(9.0d));
            SetInitialValue("Sheet1!R72", CellValue.FromNumber(0.7556d));
            SetInitialValue("Sheet1!S72", CellValue.FromNumber(0.8379d));
            SetInitialValue("Sheet1!N73", CellValue.FromNumber(9.0d));
            SetInitialValue("Sheet1!O73", CellValue.FromNumber(0.7556d));
            SetInitialValue("Sheet1!P73", CellValue.FromNumber(0.8379d));
            SetInitialValue("Sheet1!Q73", CellValue.FromNumber(10.0d));
            SetInitialValue("Sheet1!R73", CellValue.FromNumber(0.7424d));
            SetInitialValue("Sheet1!S73", CellValue.FromNumber(0.8242d));
            SetInitialValue("Sheet1!N74", CellValue.FromNumber(10.0d));
            SetInitialValue("Sheet1!O74", CellValue.FromNumber(0.7424d));
            SetInitialValue("Sheet1!P74", CellValue.FromNumber(0.8242d));
            // From row 74 the step widens to 10 (10 to 20), and from row 83 to 100 (100 to 200).
            // The spacing therefore grows with magnitude: steps of 0.1 up to 5, steps of 1 up to
            // 10, steps of 10 up to 100, and steps of 100 up to 400.
            SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20.0d));
            SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.664d));
            SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.7432d));
            SetInitialValue("Sheet1!N75", CellValue.FromNumber(20.0d));
            SetInitialValue("Sheet1!O75", CellValue.FromNumber(0.664d));
            SetInitialValue("Sheet1!P75", CellValue.FromNumber(0.7432d));
            SetInitialValue("Sheet1!Q75", CellValue.FromNumber(30.0d));
            SetInitialValue("Sheet1!R75", CellValue.FromNumber(0.6232d));
            SetInitialValue("Sheet1!S75", CellValue.FromNumber(0.7005d));
            SetInitialValue("Sheet1!N76", CellValue.FromNumber(30.0d));
            SetInitialValue("Sheet1!O76", CellValue.FromNumber(0.6232d));
            SetInitialValue("Sheet1!P76", CellValue.FromNumber(0.7005d));
            SetInitialValue("Sheet1!Q76", CellValue.FromNumber(40.0d));
            SetInitialValue("Sheet1!R76", CellValue.FromNumber(0.596d));
            SetInitialValue("Sheet1!S76", CellValue.FromNumber(0.6718d));
            SetInitialValue("Sheet1!N77", CellValue.FromNumber(40.0d));
            SetInitialValue("Sheet1!O77", CellValue.FromNumber(0.596d));
            SetInitialValue("Sheet1!P77", CellValue.FromNumber(0.6718d));
            SetInitialValue("Sheet1!Q77", CellValue.FromNumber(50.0d));
            SetInitialValue("Sheet1!R77", CellValue.FromNumber(0.5756d));
            SetInitialValue("Sheet1!S77", CellValue.FromNumber(0.6504d));
            SetInitialValue("Sheet1!N78", CellValue.FromNumber(50.0d));
            SetInitialValue("Sheet1!O78", CellValue.FromNumber(0.5756d));
            SetInitialValue("Sheet1!P78", CellValue.FromNumber(0.6504d));
            SetInitialValue("Sheet1!Q78", CellValue.FromNumber(60.0d));
            SetInitialValue("Sheet1!R78", CellValue.FromNumber(0.5596d));
            SetInitialValue("Sheet1!S78", CellValue.FromNumber(0.6335d));
            SetInitialValue("Sheet1!N79", CellValue.FromNumber(60.0d));
            SetInitialValue("Sheet1!O79", CellValue.FromNumber(0.5596d));
            SetInitialValue("Sheet1!P79", CellValue.FromNumber(0.6335d));
            SetInitialValue("Sheet1!Q79", CellValue.FromNumber(70.0d));
            SetInitialValue("Sheet1!R79", CellValue.FromNumber(0.5454d));
            SetInitialValue("Sheet1!S79", CellValue.FromNumber(0.6194d));
            SetInitialValue("Sheet1!N80", CellValue.FromNumber(70.0d));
            SetInitialValue("Sheet1!O80", CellValue.FromNumber(0.5454d));
            SetInitialValue("Sheet1!P80", CellValue.FromNumber(0.6194d));
            SetInitialValue("Sheet1!Q80", CellValue.FromNumber(80.0d));
            SetInitialValue("Sheet1!R80", CellValue.FromNumber(0.5352d));
            SetInitialValue("Sheet1!S80", CellValue.FromNumber(0.6076d));
            SetInitialValue("Sheet1!N81", CellValue.FromNumber(80.0d));
            SetInitialValue("Sheet1!O81", CellValue.FromNumber(0.5352d));
            SetInitialValue("Sheet1!P81", CellValue.FromNumber(0.6076d));
            SetInitialValue("Sheet1!Q81", CellValue.FromNumber(90.0d));
            SetInitialValue("Sheet1!R81", CellValue.FromNumber(0.5256d));
            SetInitialValue("Sheet1!S81", CellValue.FromNumber(0.5973d));
            SetInitialValue("Sheet1!N82", CellValue.FromNumber(90.0d));
            SetInitialValue("Sheet1!O82", CellValue.FromNumber(0.5256d));
            SetInitialValue("Sheet1!P82", CellValue.FromNumber(0.5973d));
            SetInitialValue("Sheet1!Q82", CellValue.FromNumber(100.0d));
            SetInitialValue("Sheet1!R82", CellValue.FromNumber(0.517d));
            SetInitialValue("Sheet1!S82", CellValue.FromNumber(0.5882d));
            SetInitialValue("Sheet1!N83", CellValue.FromNumber(100.0d));
            SetInitialValue("Sheet1!O83", CellValue.FromNumber(0.517d));
            SetInitialValue("Sheet1!P83", CellValue.FromNumber(0.5882d));
            // Row 83 is the first 100-wide interval. Its O value drops from 0.517 at N = 100 to
            // 0.4644 at Q = 200.
            SetInitialValue("Sheet1!Q83", CellValue.FromNumber(200.0d));
            SetInitialValue("Sheet1!R83", CellValue.FromNumber(0.4644d));
            SetInitialValue("Sheet1!S83", CellValue.FromNumber(0.532d));
            SetInitialValue("Sheet1!N84", CellValue.FromNumber(200.0d));
            SetInitialValue("Sheet1!O84", CellValue.FromNumber(0.4644d));
            SetInitialValue("Sheet1!P84", CellValue.FromNumber(0.532d));
            SetInitialValue("Sheet1!Q84", CellValue.FromNumber(300.0d));
            SetInitialValue("Sheet1!R84", CellValue.FromNumber(0.436d));
            SetInitialValue("Sheet1!S84", CellValue.FromNumber(0.5016d));
            SetInitialValue("Sheet1!N85", CellValue.FromNumber(300.0d));
            SetInitialValue("Sheet1!O85", CellValue.FromNumber(0.436d));
            SetInitialValue("Sheet1!P85", CellValue.FromNumber(0.5016d));
            SetInitialValue("Sheet1!Q85", CellValue.FromNumber(400.0d));
            SetInitialValue("Sheet1!R85", CellValue.FromNumber(0.4172d));
            SetInitialValue("Sheet1!S85", CellValue.FromNumber(0.4811d));
            // Row 86 closes the chain by repeating row 85's upper point (400, 0.4172, 0.4811) in N
            // to P. This method sets no Q, R or S for row 86, so 400 is the largest N value
            // written here.
            SetInitialValue("Sheet1!N86", CellValue.FromNumber(400.0d));
            SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172d));
            SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811d));
            // Sheet2 starts with a text title in A2. The rest of row 2, columns C to AQ (41
            // columns), holds numbers that rise strictly from 500 to 2400 and head the columns
            // used by every data row below.
            SetInitialValue("Sheet2!A2", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            SetInitialValue("Sheet2!C2", CellValue.FromNumber(500.0d));
            // The row-2 values are not evenly spaced. Round hundreds (500, 600, 700 and so on) are
            // interleaved with in-between values such as 556, 677 and 804, and those in-between
            // columns get a different label style in row 3.
            SetInitialValue("Sheet2!D2", CellValue.FromNumber(556.0d));
            SetInitialValue("Sheet2!E2", CellValue.FromNumber(600.0d));
            SetInitialValue("Sheet2!F2", CellValue.FromNumber(677.0d));
            SetInitialValue("Sheet2!G2", CellValue.FromNumber(700.0d));
            SetInitialValue("Sheet2!H2", CellValue.FromNumber(710.0d));
            SetInitialValue("Sheet2!I2", CellValue.FromNumber(800.0d));
            SetInitialValue("Sheet2!J2", CellValue.FromNumber(804.0d));
            SetInitialValue("Sheet2!K2", CellValue.FromNumber(810.0d));
            SetInitialValue("Sheet2!L2", CellValue.FromNumber(900.0d));
            SetInitialValue("Sheet2!M2", CellValue.FromNumber(951.0d));
            SetInitialValue("Sheet2!N2", CellValue.FromNumber(970.0d));
            SetInitialValue("Sheet2!O2", CellValue.FromNumber(1000.0d));
            SetInitialValue("Sheet2!P2", CellValue.FromNumber(1058.0d));
            SetInitialValue("Sheet2!Q2", CellValue.FromNumber(1100.0d));
            SetInitialValue("Sheet2!R2", CellValue.FromNumber(1190.0d));
            SetInitialValue("Sheet2!S2", CellValue.FromNumber(1200.0d));
            SetInitialValue("Sheet2!T2", CellValue.FromNumber(1210.0d));
            SetInitialValue("Sheet2!U2", CellValue.FromNumber(1300.0d));
            SetInitialValue("Sheet2!V2", CellValue.FromNumber(1305.0d));
            SetInitialValue("Sheet2!W2", CellValue.FromNumber(1367.0d));
            SetInitialValue("Sheet2!X2", CellValue.FromNumber(1400.0d));
            SetInitialValue("Sheet2!Y2", CellValue.FromNumber(1485.0d));
            SetInitialValue("Sheet2!Z2", CellValue.FromNumber(1500.0d));
            SetInitialValue("Sheet2!AA2", CellValue.FromNumber(1526.0d));
            SetInitialValue("Sheet2!AB2", CellValue.FromNumber(1600.0d));
            SetInitialValue("Sheet2!AC2", CellValue.FromNumber(1667.0d));
            SetInitialValue("Sheet2!AD2", CellValue.FromNumber(1680.0d));
            SetInitialValue("Sheet2!AE2", CellValue.FromNumber(1700.0d));
            SetInitialValue("Sheet2!AF2", CellValue.FromNumber(1769.0d));
            SetInitialValue("Sheet2!AG2", CellValue.FromNumber(1800.0d));
            SetInitialValue("Sheet2!AH2", CellValue.FromNumber(1870.0d));
            SetInitialValue("Sheet2!AI2", CellValue.FromNumber(1900.0d));
            SetInitialValue("Sheet2!AJ2", CellValue.FromNumber(1921.0d));
            SetInitialValue("Sheet2!AK2", CellValue.FromNumber(1930.0d));
            SetInitialValue("Sheet2!AL2", CellValue.FromNumber(2000.0d));
            SetInitialValue("Sheet2!AM2", CellValue.FromNumber(2099.0d));
            SetInitialValue("Sheet2!AN2", CellValue.FromNumber(2200.0d));
            SetInitialValue("Sheet2!AO2", CellValue.FromNumber(2240.0d));
            SetInitialValue("Sheet2!AP2", CellValue.FromNumber(2335.0d));
            SetInitialValue("Sheet2!AQ2", CellValue.FromNumber(2400.0d));
            // Row 3 gives each of the 41 columns a text label. Most labels have the form "SF - n",
            // where n repeats that column's row-2 number (C2 500 gives "SF - 500"). The 12
            // in-between columns instead use a compact "SF-k" form whose number differs from row 2
            // (D2 556 gives "SF-21").
            SetInitialValue("Sheet2!C3", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet2!D3", CellValue.FromText("SF-21"));
            // E3, I3 and AE3 are stored with a trailing space ("SF - 600 "). Any exact text
            // comparison against these three labels has to include that space to match.
            SetInitialValue("Sheet2!E3", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!F3", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!G3", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!H3", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!I3", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!J3", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!K3", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!L3", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!M3", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!N3", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!O3", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!P3", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!Q3", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!R3", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!S3", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!T3", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!U3", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!V3", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W3", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!X3", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!Y3", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!Z3", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!AA3", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!AB3", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!AC3", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!AD3", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!AE3", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!AF3", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!AG3", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!AH3", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!AI3", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!AJ3", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!AK3", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!AL3", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!AM3", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!AN3", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!AO3", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!AP3", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!AQ3", CellValue.FromText("SF - 2400"));
            // A4 is the only cell set in row 4, a heading over column A. From row 5 on, column A
            // names a material, column B names a part, and columns C to AQ hold a number under
            // each row-2 heading.
            SetInitialValue("Sheet2!A4", CellValue.FromText("Materiał"));
            // Rows 5 and 8 to 11 are filled in only 11 columns: F, G, J, N, R, T, X, AB, AD, AH
            // and AI. Rows 6 and 7 fill all 41 columns from C to AQ. A read of a sparse row at,
            // say, column C gets whatever an unset cell yields, not a number from this method.
            SetInitialValue("Sheet2!A5", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B5", CellValue.FromText("Oś"));
            // The axle row stores 2.0 in each of its 11 filled columns, so its value does not
            // change with the row-2 heading.
            SetInitialValue("Sheet2!F5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!G5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!J5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!N5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!R5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!T5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AB5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AD5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH5", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AI5", CellValue.FromNumber(2.0d));
            // AL5 is the one text cell among the numbers of row 5. Row 13 has the text "H" at the
            // same position, and this is the only difference between the two blocks' first rows.
            SetInitialValue("Sheet2!AL5", CellValue.FromText("NH"));
            // Column A spells the same words in different case: "Alu" in A6 and "ALU" in A7, "stal
            // ZN" in A8 and "Stal ZN" in A9. A case-sensitive match on column A treats each pair
            // as distinct values.
            SetInitialValue("Sheet2!A6", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B6", CellValue.FromText("Folia alu1"));
            // Row 6 ("Folia alu1") climbs from 3.1 under 500 to 63.0 under 2400, but not at every
            // step. K6 holds 7.2 right after J6's 7.5, even though K2 (810) is above J2 (804).
            // Code reading this row should not assume it is sorted.
            SetInitialValue("Sheet2!C6", CellValue.FromNumber(3.1d));
            SetInitialValue("Sheet2!D6", CellValue.FromNumber(3.8d));
            SetInitialValue("Sheet2!E6", CellValue.FromNumber(4.25d));
            SetInitialValue("Sheet2!F6", CellValue.FromNumber(5.5d));
            SetInitialValue("Sheet2!G6", CellValue.FromNumber(5.8d));
            SetInitialValue("Sheet2!H6", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet2!I6", CellValue.FromNumber(7.4d));
            SetInitialValue("Sheet2!J6", CellValue.FromNumber(7.5d));
            SetInitialValue("Sheet2!K6", CellValue.FromNumber(7.2d));
            SetInitialValue("Sheet2!L6", CellValue.FromNumber(9.2d));
            SetInitialValue("Sheet2!M6", CellValue.FromNumber(10.2d));
            SetInitialValue("Sheet2!N6", CellValue.FromNumber(10.7d));
            SetInitialValue("Sheet2!O6", CellValue.FromNumber(11.3d));
            SetInitialValue("Sheet2!P6", CellValue.FromNumber(12.5d));
            SetInitialValue("Sheet2!Q6", CellValue.FromNumber(13.7d));
            SetInitialValue("Sheet2!R6", CellValue.FromNumber(15.0d));
            SetInitialValue("Sheet2!S6", CellValue.FromNumber(15.8d));
            SetInitialValue("Sheet2!T6", CellValue.FromNumber(16.1d));
            SetInitialValue("Sheet2!U6", CellValue.FromNumber(19.0d));
            SetInitialValue("Sheet2!V6", CellValue.FromNumber(19.1d));
            SetInitialValue("Sheet2!W6", CellValue.FromNumber(21.4d));
            SetInitialValue("Sheet2!X6", CellValue.FromNumber(22.4d));
            SetInitialValue("Sheet2!Y6", CellValue.FromNumber(25.0d));
            SetInitialValue("Sheet2!Z6", CellValue.FromNumber(25.5d));
            SetInitialValue("Sheet2!AA6", CellValue.FromNumber(26.3d));
            SetInitialValue("Sheet2!AB6", CellValue.FromNumber(28.8d));
            SetInitialValue("Sheet2!AC6", CellValue.FromNumber(31.3d));
            SetInitialValue("Sheet2!AD6", CellValue.FromNumber(31.8d));
            SetInitialValue("Sheet2!AE6", CellValue.FromNumber(32.5d));
            SetInitialValue("Sheet2!AF6", CellValue.FromNumber(34.7d));
            SetInitialValue("Sheet2!AG6", CellValue.FromNumber(36.0d));
            SetInitialValue("Sheet2!AH6", CellValue.FromNumber(38.5d));
            SetInitialValue("Sheet2!AI6", CellValue.FromNumber(39.7d));
            SetInitialValue("Sheet2!AJ6", CellValue.FromNumber(40.5d));
            SetInitialValue("Sheet2!AK6", CellValue.FromNumber(41.4d));
            SetInitialValue("Sheet2!AL6", CellValue.FromNumber(43.8d));
            SetInitialValue("Sheet2!AM6", CellValue.FromNumber(48.0d));
            SetInitialValue("Sheet2!AN6", CellValue.FromNumber(52.5d));
            SetInitialValue("Sheet2!AO6", CellValue.FromNumber(54.0d));
            SetInitialValue("Sheet2!AP6", CellValue.FromNumber(59.0d));
            SetInitialValue("Sheet2!AQ6", CellValue.FromNumber(63.0d));
            SetInitialValue("Sheet2!A7", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B7", CellValue.FromText("Folia alu2"));
            // Row 7 ("Folia alu2") is below row 6 in every one of the 41 columns, from 1.4 against
            // 3.1 at C to 47.8 against 63.0 at AQ. It dips at the same place as row 6: 4.4 at K
            // after 4.65 at J.
            SetInitialValue("Sheet2!C7", CellValue.FromNumber(1.4d));
            SetInitialValue("Sheet2!D7", CellValue.FromNumber(1.8d));
            SetInitialValue("Sheet2!E7", CellValue.FromNumber(2.3d));
            SetInitialValue("Sheet2!F7", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!G7", CellValue.FromNumber(3.3d));
            SetInitialValue("Sheet2!H7", CellValue.FromNumber(3.4d));
            SetInitialValue("Sheet2!I7", CellValue.FromNumber(4.6d));
            SetInitialValue("Sheet2!J7", CellValue.FromNumber(4.65d));
            SetInitialValue("Sheet2!K7", CellValue.FromNumber(4.4d));
            SetInitialValue("Sheet2!L7", CellValue.FromNumber(6.1d));
            SetInitialValue("Sheet2!M7", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!N7", CellValue.FromNumber(7.2d));
            SetInitialValue("Sheet2!O7", CellValue.FromNumber(7.7d));
            SetInitialValue("Sheet2!P7", CellValue.FromNumber(8.8d));
            SetInitialValue("Sheet2!Q7", CellValue.FromNumber(9.4d));
            SetInitialValue("Sheet2!R7", CellValue.FromNumber(11.0d));
            SetInitialValue("Sheet2!S7", CellValue.FromNumber(11.8d));
            SetInitialValue("Sheet2!T7", CellValue.FromNumber(12.0d));
            SetInitialValue("Sheet2!U7", CellValue.FromNumber(13.5d));
            SetInitialValue("Sheet2!V7", CellValue.FromNumber(13.6d));
            SetInitialValue("Sheet2!W7", CellValue.FromNumber(14.6d));
            SetInitialValue("Sheet2!X7", CellValue.FromNumber(15.4d));
            SetInitialValue("Sheet2!Y7", CellValue.FromNumber(17.5d));
            SetInitialValue("Sheet2!Z7", CellValue.FromNumber(17.9d));
            SetInitialValue("Sheet2!AA7", CellValue.FromNumber(18.6d));
            SetInitialValue("Sheet2!AB7", CellValue.FromNumber(20.5d));
            SetInitialValue("Sheet2!AC7", CellValue.FromNumber(22.4d));
            SetInitialValue("Sheet2!AD7", CellValue.FromNumber(22.9d));
            SetInitialValue("Sheet2!AE7", CellValue.FromNumber(23.3d));
            SetInitialValue("Sheet2!AF7", CellValue.FromNumber(25.7d));
            SetInitialValue("Sheet2!AG7", CellValue.FromNumber(26.7d));
            SetInitialValue("Sheet2!AH7", CellValue.FromNumber(28.5d));
            SetInitialValue("Sheet2!AI7", CellValue.FromNumber(29.4d));
            SetInitialValue("Sheet2!AJ7", CellValue.FromNumber(30.0d));
            SetInitialValue("Sheet2!AK7", CellValue.FromNumber(30.5d));
            SetInitialValue("Sheet2!AL7", CellValue.FromNumber(32.6d));
            SetInitialValue("Sheet2!AM7", CellValue.FromNumber(36.5d));
            SetInitialValue("Sheet2!AN7", CellValue.FromNumber(40.5d));
            SetInitialValue("Sheet2!AO7", CellValue.FromNumber(42.3d));
            SetInitialValue("Sheet2!AP7", CellValue.FromNumber(45.7d));
            SetInitialValue("Sheet2!AQ7", CellValue.FromNumber(47.8d));
            // Row 8 ("blacha") never decreases across its 11 filled columns: 5, 6, 7, 9, 10, 11,
            // 13, 14, 14, 18, 21. AB8 and AD8 are equal, at 14.
            SetInitialValue("Sheet2!A8", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B8", CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F8", CellValue.FromNumber(5.0d));
            SetInitialValue("Sheet2!G8", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet2!J8", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!N8", CellValue.FromNumber(9.0d));
            SetInitialValue("Sheet2!R8", CellValue.FromNumber(10.0d));
            SetInitialValue("Sheet2!T8", CellValue.FromNumber(11.0d));
            SetInitialValue("Sheet2!X8", CellValue.FromNumber(13.0d));
            SetInitialValue("Sheet2!AB8", CellValue.FromNumber(14.0d));
            SetInitialValue("Sheet2!AD8", CellValue.FromNumber(14.0d));
            SetInitialValue("Sheet2!AH8", CellValue.FromNumber(18.0d));
            SetInitialValue("Sheet2!AI8", CellValue.FromNumber(21.0d));
            // Row 9 ("pręt") runs 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 across the same 11 columns. It
            // holds only whole numbers and never decreases.
            SetInitialValue("Sheet2!A9", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B9", CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F9", CellValue.FromNumber(1.0d));
            SetInitialValue("Sheet2!G9", CellValue.FromNumber(1.0d));
            SetInitialValue("Sheet2!J9", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!N9", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!R9", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!T9", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!X9", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AB9", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet2!AD9", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!AH9", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AI9", CellValue.FromNumber(10.0d));
            // Row 10 ("Piasta") repeats row 5's pattern: 2.0 in each of the 11 filled columns.
            SetInitialValue("Sheet2!A10", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B10", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!G10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!J10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!N10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!R10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!T10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AB10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AD10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH10", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AI10", CellValue.FromNumber(2.0d));
            // Row 11, labelled "total" and "kg", holds literals rather than sums of the rows
            // above. At column F, rows 5 to 10 add up to 2 + 5.5 + 3.0 + 5 + 1 + 2 = 18.5, not the
            // 30 stored in F11. Editing any of rows 5–10 here therefore leaves row 11 unchanged.
            SetInitialValue("Sheet2!A11", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B11", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F11", CellValue.FromNumber(30.0d));
            SetInitialValue("Sheet2!G11", CellValue.FromNumber(33.76d));
            SetInitialValue("Sheet2!J11", CellValue.FromNumber(49.0d));
            SetInitialValue("Sheet2!N11", CellValue.FromNumber(65.13d));
            SetInitialValue("Sheet2!R11", CellValue.FromNumber(78.27d));
            SetInitialValue("Sheet2!T11", CellValue.FromNumber(98.32d));
            // The totals rise with the column heading: 30 under 677, 124.25 under 1400, and 236.75
            // under 1900.
            SetInitialValue("Sheet2!X11", CellValue.FromNumber(124.25d));
            SetInitialValue("Sheet2!AB11", CellValue.FromNumber(153.87d));
            SetInitialValue("Sheet2!AD11", CellValue.FromNumber(164.67d));
            SetInitialValue("Sheet2!AH11", CellValue.FromNumber(215.56d));
            SetInitialValue("Sheet2!AI11", CellValue.FromNumber(236.75d));
            // Rows 13 to 18 repeat the labels of rows 5 to 10 in the same order and with the same
            // column layout, after an empty row 12. Row 13 matches row 5 cell for cell except AL,
            // which holds "H" here and "NH" in AL5.
            SetInitialValue("Sheet2!A13", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B13", CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!G13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!J13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!N13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!R13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!T13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AB13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AD13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AI13", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AL13", CellValue.FromText("H"));
            SetInitialValue("Sheet2!A14", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B14", CellValue.FromText("Folia alu1"));
            // Row 14 is higher than row 6 in every column (3.5 against 3.1 at C, 67.0 against 63.0
            // at AQ). Unlike row 6, it rises strictly across all 41 columns, so K14 (9.27) is
            // above J14 (8.9).
            SetInitialValue("Sheet2!C14", CellValue.FromNumber(3.5d));
            SetInitialValue("Sheet2!D14", CellValue.FromNumber(4.1d));
            SetInitialValue("Sheet2!E14", CellValue.FromNumber(4.9d));
            SetInitialValue("Sheet2!F14", CellValue.FromNumber(6.3d));
            SetInitialValue("Sheet2!G14", CellValue.FromNumber(6.8d));
            SetInitialValue("Sheet2!H14", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!I14", CellValue.FromNumber(8.8d));
            SetInitialValue("Sheet2!J14", CellValue.FromNumber(8.9d));
            SetInitialValue("Sheet2!K14", CellValue.FromNumber(9.27d));
            SetInitialValue("Sheet2!L14", CellValue.FromNumber(11.0d));
            SetInitialValue("Sheet2!M14", CellValue.FromNumber(12.5d));
            SetInitialValue("Sheet2!N14", CellValue.FromNumber(13.0d));
            SetInitialValue("Sheet2!O14", CellValue.FromNumber(13.4d));
            SetInitialValue("Sheet2!P14", CellValue.FromNumber(15.2d));
            SetInitialValue("Sheet2!Q14", CellValue.FromNumber(16.2d));
            SetInitialValue("Sheet2!R14", CellValue.FromNumber(18.2d));
            SetInitialValue("Sheet2!S14", CellValue.FromNumber(19.0d));
            SetInitialValue("Sheet2!T14", CellValue.FromNumber(19.3d));
            SetInitialValue("Sheet2!U14", CellValue.FromNumber(22.0d));
            SetInitialValue("Sheet2!V14", CellValue.FromNumber(22.2d));
            SetInitialValue("Sheet2!W14", CellValue.FromNumber(24.8d));
            SetInitialValue("Sheet2!X14", CellValue.FromNumber(25.8d));
            SetInitialValue("Sheet2!Y14", CellValue.FromNumber(28.3d));
            SetInitialValue("Sheet2!Z14", CellValue.FromNumber(28.6d));
            SetInitialValue("Sheet2!AA14", CellValue.FromNumber(29.6d));
            SetInitialValue("Sheet2!AB14", CellValue.FromNumber(32.0d));
            SetInitialValue("Sheet2!AC14", CellValue.FromNumber(35.5d));
            SetInitialValue("Sheet2!AD14", CellValue.FromNumber(36.0d));
            SetInitialValue("Sheet2!AE14", CellValue.FromNumber(37.0d));
            SetInitialValue("Sheet2!AF14", CellValue.FromNumber(39.6d));
            SetInitialValue("Sheet2!AG14", CellValue.FromNumber(41.0d));
            SetInitialValue("Sheet2!AH14", CellValue.FromNumber(43.0d));
            SetInitialValue("Sheet2!AI14", CellValue.FromNumber(43.5d));
            SetInitialValue("Sheet2!AJ14", CellValue.FromNumber(44.3d));
            SetInitialValue("Sheet2!AK14", CellValue.FromNumber(45.2d));
            SetInitialValue("Sheet2!AL14", CellValue.FromNumber(48.0d));
            SetInitialValue("Sheet2!AM14", CellValue.FromNumber(52.5d));
            SetInitialValue("Sheet2!AN14", CellValue.FromNumber(56.5d));
            SetInitialValue("Sheet2!AO14", CellValue.FromNumber(58.8d));
            SetInitialValue("Sheet2!AP14", CellValue.FromNumber(63.5d));
            SetInitialValue("Sheet2!AQ14", CellValue.FromNumber(67.0d));
            SetInitialValue("Sheet2!A15", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B15", CellValue.FromText("Folia alu2"));
            // Row 15 matches row 7 except in four columns: J (5.0 against 4.65), K (5.2 against
            // 4.4), R (11.2 against 11.0) and AK (30.4 against 30.5). Through those changes row 15
            // increases strictly across all 41 columns.
            SetInitialValue("Sheet2!C15", CellValue.FromNumber(1.4d));
            SetInitialValue("Sheet2!D15", CellValue.FromNumber(1.8d));
            SetInitialValue("Sheet2!E15", CellValue.FromNumber(2.3d));
            SetInitialValue("Sheet2!F15", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!G15", CellValue.FromNumber(3.3d));
            SetInitialValue("Sheet2!H15", CellValue.FromNumber(3.4d));
            SetInitialValue("Sheet2!I15", CellValue.FromNumber(4.6d));
            SetInitialValue("Sheet2!J15", CellValue.FromNumber(5.0d));
            SetInitialValue("Sheet2!K15", CellValue.FromNumber(5.2d));
            SetInitialValue("Sheet2!L15", CellValue.FromNumber(6.1d));
            SetInitialValue("Sheet2!M15", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!N15", CellValue.FromNumber(7.2d));
            SetInitialValue("Sheet2!O15", CellValue.FromNumber(7.7d));
            SetInitialValue("Sheet2!P15", CellValue.FromNumber(8.8d));
            SetInitialValue("Sheet2!Q15", CellValue.FromNumber(9.4d));
            SetInitialValue("Sheet2!R15", CellValue.FromNumber(11.2d));
            SetInitialValue("Sheet2!S15", CellValue.FromNumber(11.8d));
            SetInitialValue("Sheet2!T15", CellValue.FromNumber(12.0d));
            SetInitialValue("Sheet2!U15", CellValue.FromNumber(13.5d));
            SetInitialValue("Sheet2!V15", CellValue.FromNumber(13.6d));
            SetInitialValue("Sheet2!W15", CellValue.FromNumber(14.6d));
            SetInitialValue("Sheet2!X15", CellValue.FromNumber(15.4d));
            SetInitialValue("Sheet2!Y15", CellValue.FromNumber(17.5d));
            SetInitialValue("Sheet2!Z15", CellValue.FromNumber(17.9d));
            SetInitialValue("Sheet2!AA15", CellValue.FromNumber(18.6d));
            SetInitialValue("Sheet2!AB15", CellValue.FromNumber(20.5d));
            SetInitialValue("Sheet2!AC15", CellValue.FromNumber(22.4d));
            SetInitialValue("Sheet2!AD15", CellValue.FromNumber(22.9d));
            SetInitialValue("Sheet2!AE15", CellValue.FromNumber(23.3d));
            SetInitialValue("Sheet2!AF15", CellValue.FromNumber(25.7d));
            SetInitialValue("Sheet2!AG15", CellValue.FromNumber(26.7d));
            SetInitialValue("Sheet2!AH15", CellValue.FromNumber(28.5d));
            SetInitialValue("Sheet2!AI15", CellValue.FromNumber(29.4d));
            SetInitialValue("Sheet2!AJ15", CellValue.FromNumber(30.0d));
            SetInitialValue("Sheet2!AK15", CellValue.FromNumber(30.4d));
            SetInitialValue("Sheet2!AL15", CellValue.FromNumber(32.6d));
            SetInitialValue("Sheet2!AM15", CellValue.FromNumber(36.5d));
            SetInitialValue("Sheet2!AN15", CellValue.FromNumber(40.5d));
            SetInitialValue("Sheet2!AO15", CellValue.FromNumber(42.3d));
            SetInitialValue("Sheet2!AP15", CellValue.FromNumber(45.7d));
            SetInitialValue("Sheet2!AQ15", CellValue.FromNumber(47.8d));
            // Row 16 matches row 8 value for value across the same 11 columns, including the
            // repeated 14 at AB and AD.
            SetInitialValue("Sheet2!A16", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B16", CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F16", CellValue.FromNumber(5.0d));
            SetInitialValue("Sheet2!G16", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet2!J16", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!N16", CellValue.FromNumber(9.0d));
            SetInitialValue("Sheet2!R16", CellValue.FromNumber(10.0d));
            SetInitialValue("Sheet2!T16", CellValue.FromNumber(11.0d));
            SetInitialValue("Sheet2!X16", CellValue.FromNumber(13.0d));
            SetInitialValue("Sheet2!AB16", CellValue.FromNumber(14.0d));
            SetInitialValue("Sheet2!AD16", CellValue.FromNumber(14.0d));
            SetInitialValue("Sheet2!AH16", CellValue.FromNumber(18.0d));
            SetInitialValue("Sheet2!AI16", CellValue.FromNumber(21.0d));
            // Row 17 matches row 9 value for value: 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10.
            SetInitialValue("Sheet2!A17", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B17", CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F17", CellValue.FromNumber(1.0d));
            SetInitialValue("Sheet2!G17", CellValue.FromNumber(1.0d));
            SetInitialValue("Sheet2!J17", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!N17", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!R17", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!T17", CellValue.FromNumber(3.0d));
            SetInitialValue("Sheet2!X17", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AB17", CellValue.FromNumber(6.0d));
            SetInitialValue("Sheet2!AD17", CellValue.FromNumber(7.0d));
            SetInitialValue("Sheet2!AH17", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AI17", CellValue.FromNumber(10.0d));
            // Row 18 carries the same labels as row 10 ("ALU", "Piasta"). It takes the same 2.0
            // values in F, G, J and N, the last cells written by this method.
            SetInitialValue("Sheet2!A18", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B18", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F18", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!G18", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!J18", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!N18", CellValue.FromNumber(2.0d));
        }
    }
}
