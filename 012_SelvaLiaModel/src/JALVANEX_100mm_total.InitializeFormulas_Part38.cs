/*
 * Seeds fixed starting values for Sheet2, rows 82 to 105. Each call passes a sheet-qualified
 * A1-style address and a literal CellValue to SetInitialValue from CompiledModelBase, one call per
 * cell. Numbers go in through CellValue.FromNumber. Everything else goes in through
 * CellValue.FromText, including readings such as "460V" and "50/60", so those stay strings rather
 * than numbers. The method reads no cells, takes no arguments and sets no address twice. Several
 * tables sit side by side in these rows, each in its own columns, and the comments below follow
 * them column group by column group.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or reads of other cells, so every value it
        /// sets is the literal written on its line. The rows are written in ascending order, and
        /// within each row the columns go left to right. Changing a value means editing its
        /// literal. Moving an entry to another cell means changing the address string, because
        /// nothing computes the addresses. Keep the "Sheet2!" prefix on each address so the value
        /// lands on the same sheet as its neighbours.
        /// </summary>
        private void InitializeFormulas_Part38()
        {
            // Rows 82 to 85 carry a table in columns V to AS whose layout differs from the one
            // headed at row 88. Here AB and AF hold 0.2, and AM to AS hold text. Below row 88 the
            // same columns hold numbers such as kW, kg and Hz. Code that reads a column must know
            // which row range it is in.
            SetInitialValue("Sheet2!AG82", CellValue.FromNumber(148.5));
            // AM and AN are stored as text, so their comma decimals are never parsed as numbers
            // here. "1,15" stays the characters "1,15", not 1.15. The same two strings repeat
            // unchanged in rows 82 to 85, including the double space in the AM value. A lookup
            // that compares them as text needs the exact characters.
            SetInitialValue("Sheet2!AM82", CellValue.FromText("1,15  D / 0,65 Y"));
            SetInitialValue("Sheet2!AN82", CellValue.FromText("1,44 D / 0,81 Y"));
            SetInitialValue("Sheet2!AO82", CellValue.FromNumber(2));
            // The voltage pair for both connections is kept as one string. Nothing here splits it
            // into separate minimum and maximum numbers. The numeric limits appear separately as
            // M84 to M87, each in its own cell.
            SetInitialValue("Sheet2!AP82", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ82", CellValue.FromText("50/60"));
            // AR and AS hold identifiers as text, identical in rows 82 to 85. They are written as
            // given and nothing in this method interprets them.
            SetInitialValue("Sheet2!AR82", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AS82", CellValue.FromText("6GU6KB"));
            // Columns A, D and E form a separate list from row 83 to row 105: a label in A and two
            // numbers in D and E. For hyphen-only labels such as "SF-66", D copies the AA value of
            // the row in the V-table whose X column has the same label. X97 is "SF-66" and AA97 is
            // 1667, so D83 is 1667.
            SetInitialValue("Sheet2!A83", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1667));
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(150));
            // Columns K, M and N form a parameter list from row 83 to row 99: a caption in K, its
            // value in M and a bracketed unit in N. Here M83 is 3 with the unit "[-]". This agrees
            // with the 3 in the AJ Phase column of rows 89 to 105.
            SetInitialValue("Sheet2!K83", CellValue.FromText("PHASE"));
            SetInitialValue("Sheet2!M83", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!N83", CellValue.FromText("[-]"));
            // P and Q hold a short text summary beside the parameter list. Q83 "50 / 60" restates
            // M93 (50) and M94 (60) from the MIN and MAX FREQUENCY rows. The two stay in step only
            // if both are edited together.
            SetInitialValue("Sheet2!P83", CellValue.FromText("Freq"));
            SetInitialValue("Sheet2!Q83", CellValue.FromText("50 / 60"));
            SetInitialValue("Sheet2!V83", CellValue.FromText("SFC - 68"));
            // Y and Z are equal in rows 83, 84 and 85 (1829, 1981, 2159). The same three numbers
            // return as Y and Z in rows 98, 99 and 100 of the table below.
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(284));
            // AB and AF carry the same 0.2 in every row from 83 to 85.
            SetInitialValue("Sheet2!AB83", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(186.5));
            SetInitialValue("Sheet2!AF83", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AM83", CellValue.FromText("1,15  D / 0,65 Y"));
            SetInitialValue("Sheet2!AN83", CellValue.FromText("1,44 D / 0,81 Y"));
            SetInitialValue("Sheet2!AO83", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP83", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ83", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR83", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AS83", CellValue.FromText("6GU6KB"));
            // For labels written with spaces around the hyphen, D repeats the number in the label.
            // "SF - 1680" gives D84 = 1680, and the same holds for 1700, 1800, 1870, 1900, 1930,
            // 2000, 2200, 2240, 2335 and 2400 below. Hyphen-only labels follow the AA lookup
            // instead, as in row 83.
            SetInitialValue("Sheet2!A84", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K84", CellValue.FromText("MIN VOLTAGE D"));
            // Rows 84 to 87 give the voltage limits as plain numbers in volts. For D they are 208
            // and 230, and for Y they are 380 and 460. Each value sits in M with "[V]" in N.
            SetInitialValue("Sheet2!M84", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!N84", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!P84", CellValue.FromText("MCA"));
            // Q84 combines, in one string, the four MCA values that rows 95 to 98 store
            // separately: 0.45 and 0.41 for D, then 0.26 and 0.23 for Y. Changing M95 to M98 does
            // not update this text.
            SetInitialValue("Sheet2!Q84", CellValue.FromText("0.45-0.41 D /0.26-0.23 Y"));
            SetInitialValue("Sheet2!V84", CellValue.FromText("SFC - 74"));
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(284));
            SetInitialValue("Sheet2!AB84", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(218.5));
            SetInitialValue("Sheet2!AF84", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AG84", CellValue.FromNumber(200.5));
            SetInitialValue("Sheet2!AM84", CellValue.FromText("1,15  D / 0,65 Y"));
            SetInitialValue("Sheet2!AN84", CellValue.FromText("1,44 D / 0,81 Y"));
            SetInitialValue("Sheet2!AO84", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP84", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ84", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR84", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AS84", CellValue.FromText("6GU6KB"));
            // Text values are kept character for character, so labels in column A differ in
            // spacing. Compare "SF-66" with "SF - 1680", and note the trailing space in this one.
            // Any comparison against these labels has to use exactly the stored string.
            SetInitialValue("Sheet2!A85", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!D85", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!E85", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K85", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("Sheet2!M85", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!N85", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V85", CellValue.FromText("SFC - 81"));
            SetInitialValue("Sheet2!Y85", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!Z85", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!AA85", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!AB85", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AC85", CellValue.FromNumber(262.5));
            SetInitialValue("Sheet2!AF85", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AG85", CellValue.FromNumber(240.5));
            SetInitialValue("Sheet2!AM85", CellValue.FromText("1,15  D / 0,65 Y"));
            SetInitialValue("Sheet2!AN85", CellValue.FromText("1,44 D / 0,81 Y"));
            SetInitialValue("Sheet2!AO85", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP85", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ85", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR85", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AS85", CellValue.FromText("6GU6KB"));
            // Rows 86 and 87 set only columns A to N. The V-table columns stay unset for them, and
            // the next table in those columns starts with its header in row 88.
            SetInitialValue("Sheet2!A86", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!D86", CellValue.FromNumber(1769));
            SetInitialValue("Sheet2!E86", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K86", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("Sheet2!M86", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!N86", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!A87", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!D87", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!E87", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K87", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("Sheet2!M87", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!N87", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!A88", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(1870));
            // E switches from 150 to 250 here and keeps 250 through row 97. It returns to 150 from
            // row 98 to 104 and is 250 again at row 105. For the hyphen-only labels, E matches AC
            // of the same label's V-table row. SF-66 and SF-70 are 150 in both places, while SF-76
            // and SF-83 are 250 in both.
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(250));
            // MOTOR POWER is stored as 60 with the unit "[kW]". It shares row 88 with the header
            // of the table to the right, but sits in columns K to N.
            SetInitialValue("Sheet2!K88", CellValue.FromText("MOTOR POWER"));
            SetInitialValue("Sheet2!M88", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!N88", CellValue.FromText("[kW]"));
            // Row 88 is the header of the table in columns V to AM, which runs through row 105.
            // AD/AE, AF/AG and AH/AI are three kW and "whole kg" pairs, followed by Phase, FLA,
            // Voltage and Hz. In rows 82 to 85, AM held text; from row 89 down it holds the number
            // 60 under the "Hz" header.
            SetInitialValue("Sheet2!V88", CellValue.FromText("Region"));
            SetInitialValue("Sheet2!W88", CellValue.FromText("Equivalent"));
            SetInitialValue("Sheet2!X88", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!Y88", CellValue.FromText("W"));
            SetInitialValue("Sheet2!Z88", CellValue.FromText("H"));
            SetInitialValue("Sheet2!AA88", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!AB88", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AC88", CellValue.FromText("Diam of hub"));
            SetInitialValue("Sheet2!AD88", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AE88", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AF88", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AG88", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AH88", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AI88", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AJ88", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!AK88", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AL88", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet2!AM88", CellValue.FromText("Hz"));
            SetInitialValue("Sheet2!A89", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250));
            // Rows 89 to 92 hold the four current values: 0.36 and 0.33 for D, 0.21 and 0.18 for
            // Y, each with "[A]". Unlike the frequency and MCA rows, they have no text summary in
            // column Q.
            SetInitialValue("Sheet2!K89", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("Sheet2!M89", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!N89", CellValue.FromText("[A]"));
            // First data row of the row-88 table. Y and Z are equal (616) and AA is Y minus 60
            // (616 − 60 = 556). AB is 110 and AC is 150. The same Y = Z and AA = Y − 60 pattern
            // holds in each of the twelve "US" rows, 89 to 100; in row 100, for example, 2159 − 60
            // = 2099.
            SetInitialValue("Sheet2!V89", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W89", CellValue.FromText("ERC-21"));
            SetInitialValue("Sheet2!X89", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!Y89", CellValue.FromNumber(616));
            SetInitialValue("Sheet2!Z89", CellValue.FromNumber(616));
            SetInitialValue("Sheet2!AA89", CellValue.FromNumber(556));
            SetInitialValue("Sheet2!AB89", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC89", CellValue.FromNumber(150));
            // In every row from 89 to 105, the three kW and kg pairs (AD/AE, AF/AG, AH/AI) hold
            // the same two numbers, here 0.18 and 22. Editing one pair without the others breaks
            // that match.
            SetInitialValue("Sheet2!AD89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE89", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AF89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG89", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AH89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI89", CellValue.FromNumber(22));
            // AJ is 3 in each data row. AK follows the kW value of its row: 0.18 gives 0.46, 0.37
            // gives 0.88 and 0.55 gives 1.17, as rows 96 and 100 show. AL holds "460V" as text, so
            // it is not a number. AM holds the number 60.
            SetInitialValue("Sheet2!AJ89", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK89", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL89", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM89", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A90", CellValue.FromText("SF-76"));
            // D90 = 1921 is AA99, the AA value of the row whose X is "SF-76". E90 = 250 likewise
            // matches AC99.
            SetInitialValue("Sheet2!D90", CellValue.FromNumber(1921));
            SetInitialValue("Sheet2!E90", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K90", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("Sheet2!M90", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!N90", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V90", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W90", CellValue.FromText("ERC-25"));
            SetInitialValue("Sheet2!X90", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!Y90", CellValue.FromNumber(737));
            SetInitialValue("Sheet2!Z90", CellValue.FromNumber(737));
            SetInitialValue("Sheet2!AA90", CellValue.FromNumber(677));
            SetInitialValue("Sheet2!AB90", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC90", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD90", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE90", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AF90", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG90", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AH90", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI90", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AJ90", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK90", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL90", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM90", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A91", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!D91", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!E91", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K91", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("Sheet2!M91", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!N91", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V91", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W91", CellValue.FromText("ERC-30"));
            SetInitialValue("Sheet2!X91", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!Y91", CellValue.FromNumber(864));
            SetInitialValue("Sheet2!Z91", CellValue.FromNumber(864));
            SetInitialValue("Sheet2!AA91", CellValue.FromNumber(804));
            SetInitialValue("Sheet2!AB91", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC91", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD91", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE91", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF91", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG91", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AH91", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI91", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AJ91", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK91", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL91", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM91", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A92", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!D92", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!E92", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K92", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("Sheet2!M92", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!N92", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V92", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W92", CellValue.FromText("ERC-36"));
            SetInitialValue("Sheet2!X92", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!Y92", CellValue.FromNumber(1011));
            SetInitialValue("Sheet2!Z92", CellValue.FromNumber(1011));
            SetInitialValue("Sheet2!AA92", CellValue.FromNumber(951));
            SetInitialValue("Sheet2!AB92", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC92", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD92", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE92", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AF92", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG92", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AH92", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI92", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AJ92", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK92", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL92", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM92", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A93", CellValue.FromText("SF-83"));
            // D93 = 2099 is AA100, the AA value of the row whose X is "SF-83". E93 = 250 matches
            // AC100.
            SetInitialValue("Sheet2!D93", CellValue.FromNumber(2099));
            SetInitialValue("Sheet2!E93", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K93", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("Sheet2!M93", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!N93", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!V93", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W93", CellValue.FromText("ERC-41"));
            SetInitialValue("Sheet2!X93", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!Y93", CellValue.FromNumber(1118));
            SetInitialValue("Sheet2!Z93", CellValue.FromNumber(1118));
            SetInitialValue("Sheet2!AA93", CellValue.FromNumber(1058));
            SetInitialValue("Sheet2!AB93", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC93", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD93", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE93", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AF93", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG93", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AH93", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI93", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AJ93", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK93", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL93", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM93", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A94", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!D94", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!E94", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K94", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("Sheet2!M94", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!N94", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!V94", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W94", CellValue.FromText("ERC-46"));
            SetInitialValue("Sheet2!X94", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!Y94", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!Z94", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!AA94", CellValue.FromNumber(1210));
            SetInitialValue("Sheet2!AB94", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC94", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD94", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE94", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AF94", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG94", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AH94", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI94", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AJ94", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK94", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL94", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM94", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A95", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!D95", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!E95", CellValue.FromNumber(250));
            // H95 = 53 is the only value this method sets in column H.
            SetInitialValue("Sheet2!H95", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!K95", CellValue.FromText("MCA D Low Volt"));
            // Rows 95 to 98 hold the MCA values that Q84 repeats as text: 0.45 and 0.41 for D at
            // low and high voltage, then 0.26 and 0.23 for Y.
            SetInitialValue("Sheet2!M95", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!N95", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V95", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W95", CellValue.FromText("ERC-52"));
            SetInitialValue("Sheet2!X95", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!Y95", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!Z95", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!AA95", CellValue.FromNumber(1367));
            SetInitialValue("Sheet2!AB95", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC95", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD95", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE95", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AF95", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG95", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AH95", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI95", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AJ95", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK95", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL95", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM95", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A96", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!D96", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!E96", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K96", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("Sheet2!M96", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!N96", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V96", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W96", CellValue.FromText("ERC-58"));
            SetInitialValue("Sheet2!X96", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!Y96", CellValue.FromNumber(1586));
            SetInitialValue("Sheet2!Z96", CellValue.FromNumber(1586));
            SetInitialValue("Sheet2!AA96", CellValue.FromNumber(1526));
            SetInitialValue("Sheet2!AB96", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC96", CellValue.FromNumber(150));
            // From row 96 to row 99 the motor figures step up to 0.37 kW in all three pairs. AK
            // follows with 0.88, while the kg values keep rising row by row (88, 104, 116, 135).
            SetInitialValue("Sheet2!AD96", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE96", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AF96", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG96", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AH96", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI96", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AJ96", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK96", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AL96", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM96", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A97", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!D97", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!E97", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K97", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!M97", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!N97", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V97", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W97", CellValue.FromText("ERC-64"));
            SetInitialValue("Sheet2!X97", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!Y97", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!Z97", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!AA97", CellValue.FromNumber(1667));
            SetInitialValue("Sheet2!AB97", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC97", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD97", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE97", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AF97", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG97", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AH97", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI97", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AJ97", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK97", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AL97", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM97", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A98", CellValue.FromText("SFC - 25"));
            // For the "SFC - n" labels, D is the label number times 25.4, the inch-to-millimetre
            // factor. "SFC - 25" gives 25 × 25.4 = 635, and "SFC - 30" below gives 762.
            SetInitialValue("Sheet2!D98", CellValue.FromNumber(635));
            SetInitialValue("Sheet2!E98", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K98", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!M98", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!N98", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V98", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W98", CellValue.FromText("ERC-68"));
            SetInitialValue("Sheet2!X98", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!Y98", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!Z98", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!AA98", CellValue.FromNumber(1769));
            SetInitialValue("Sheet2!AB98", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC98", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD98", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE98", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AF98", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG98", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AH98", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI98", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK98", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AL98", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM98", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A99", CellValue.FromText("SFC - 30"));
            SetInitialValue("Sheet2!D99", CellValue.FromNumber(762));
            SetInitialValue("Sheet2!E99", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K99", CellValue.FromText("Controller Volt"));
            // Controller Volt is the only M cell here stored as text ("x"). Every other M value is
            // written with FromNumber, so anything reading column M as numbers meets a string in
            // this row.
            SetInitialValue("Sheet2!M99", CellValue.FromText("x"));
            SetInitialValue("Sheet2!N99", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V99", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W99", CellValue.FromText("ERC-74"));
            SetInitialValue("Sheet2!X99", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!Y99", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!Z99", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!AA99", CellValue.FromNumber(1921));
            SetInitialValue("Sheet2!AB99", CellValue.FromNumber(110));
            // AC rises to 250 in rows 99 and 100 only. Every other data row of this table has 150.
            SetInitialValue("Sheet2!AC99", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD99", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE99", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AF99", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG99", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AH99", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI99", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK99", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AL99", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM99", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A100", CellValue.FromText("SFC - 36"));
            // 36 × 25.4 = 914.4, following the same inch-to-millimetre rule as D98.
            SetInitialValue("Sheet2!D100", CellValue.FromNumber(914.4));
            SetInitialValue("Sheet2!E100", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V100", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W100", CellValue.FromText("ERC-81"));
            SetInitialValue("Sheet2!X100", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!Y100", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!Z100", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!AA100", CellValue.FromNumber(2099));
            SetInitialValue("Sheet2!AB100", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC100", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD100", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AE100", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AF100", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG100", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AH100", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AI100", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AJ100", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK100", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AL100", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM100", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A101", CellValue.FromText("SFC - 41"));
            // 1041.3999999999999 is 41 × 25.4 = 1041.4 carried as a binary floating-point value. A
            // check that compares D101 with 1041.4 should allow a small tolerance rather than test
            // exact equality. D102 = 1168.3999999999999 is the same case for 46 × 25.4.
            SetInitialValue("Sheet2!D101", CellValue.FromNumber(1041.3999999999999));
            SetInitialValue("Sheet2!E101", CellValue.FromNumber(150));
            // Rows 101 to 105 are labelled "US/VTS" and break the pattern of the "US" rows. X is
            // written as "SF - n" with n equal to AA here (710, 785, 970, 1190, 1305). Y and Z
            // differ from each other, and Y − AA is not a fixed 60: for example, 880 − 710 = 170
            // while 880 − 785 = 95.
            SetInitialValue("Sheet2!V101", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W101", CellValue.FromText("VS21"));
            SetInitialValue("Sheet2!X101", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!Y101", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z101", CellValue.FromNumber(816));
            SetInitialValue("Sheet2!AA101", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!AB101", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC101", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD101", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE101", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AF101", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG101", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AH101", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI101", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AJ101", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK101", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL101", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM101", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A102", CellValue.FromText("SFC - 46"));
            SetInitialValue("Sheet2!D102", CellValue.FromNumber(1168.3999999999999));
            SetInitialValue("Sheet2!E102", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V102", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W102", CellValue.FromText("VS30"));
            SetInitialValue("Sheet2!X102", CellValue.FromText("SF - 785"));
            SetInitialValue("Sheet2!Y102", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z102", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA102", CellValue.FromNumber(785));
            SetInitialValue("Sheet2!AB102", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC102", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD102", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE102", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AF102", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG102", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AH102", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI102", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AJ102", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK102", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL102", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM102", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A103", CellValue.FromText("SFC - 52"));
            // 52 × 25.4 = 1320.8, again the D rule for "SFC - n" labels.
            SetInitialValue("Sheet2!D103", CellValue.FromNumber(1320.8));
            SetInitialValue("Sheet2!E103", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V103", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W103", CellValue.FromText("VS40"));
            SetInitialValue("Sheet2!X103", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!Y103", CellValue.FromNumber(1088));
            SetInitialValue("Sheet2!Z103", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA103", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!AB103", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC103", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD103", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE103", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AF103", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG103", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AH103", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI103", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AJ103", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK103", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL103", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM103", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A104", CellValue.FromText("SFC - 58"));
            // 58 × 25.4 = 1473.2, stored here rounded to 1473. Row 105 does the same: 64 × 25.4 =
            // 1625.6, stored as 1626.
            SetInitialValue("Sheet2!D104", CellValue.FromNumber(1473));
            SetInitialValue("Sheet2!E104", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V104", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W104", CellValue.FromText("VS55"));
            SetInitialValue("Sheet2!X104", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!Y104", CellValue.FromNumber(1258));
            SetInitialValue("Sheet2!Z104", CellValue.FromNumber(1350));
            SetInitialValue("Sheet2!AA104", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!AB104", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC104", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD104", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE104", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AF104", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG104", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AH104", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI104", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AJ104", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AK104", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AL104", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM104", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A105", CellValue.FromText("SFC - 64"));
            SetInitialValue("Sheet2!D105", CellValue.FromNumber(1626));
            // E105 is 250, while the other "SFC - n" rows, 98 to 104, have 150.
            SetInitialValue("Sheet2!E105", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!V105", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W105", CellValue.FromText("VS75"));
            SetInitialValue("Sheet2!X105", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!Y105", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z105", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!AA105", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!AB105", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC105", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD105", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE105", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AF105", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG105", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AH105", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AI105", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AJ105", CellValue.FromNumber(3));
            // The last call sets FLA to 0.46 for row 105, matching its 0.18 kW pairs under the
            // same AK rule as the rows above. No value is set after this one.
            SetInitialValue("Sheet2!AK105", CellValue.FromNumber(0.46));
        }
    }
}
