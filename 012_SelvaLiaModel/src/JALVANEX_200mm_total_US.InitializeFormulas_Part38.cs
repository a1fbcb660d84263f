/*
 * Seeds fixed starting values into rows 78 to 103 of sheet2. Each call to SetInitialValue pairs
 * one sheet-qualified cell address with a CellValue made by FromText or FromNumber. Every value is
 * a literal and no cell is read, so nothing here depends on other cells. Several tables share
 * these rows side by side: a name-and-figures table in A to E, caption, number and unit triplets
 * in L to O, a few texts in Q and R, and model tables in V to AQ. The lower model table is headed
 * by row 92.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the cell values passed to
        /// SetInitialValue, grouped by sheet row and, within a row, running left to right from A
        /// toward AQ, so the cells of one row sit together and are found by scanning for its row
        /// number.
        /// </summary>
        private void InitializeFormulas_Part38()
        {
            // R78 and R80 carry the same text and R79 a shorter one. In these rows R holds only
            // text, so anything reading it gets a string rather than a number.
            SetInitialValue("sheet2!R78", CellValue.FromText("0-0 D /0-0 Y"));
            // V78 names the model for this row and AL78 repeats the same string. In every row from
            // 78 to 83 V and AL agree, so renaming a model here means editing both cells to keep
            // the row consistent.
            SetInitialValue("sheet2!V78", CellValue.FromText("VVS100.200"));
            // Y and Z are a pair of sizes for the row, and Z is never below Y in rows 78 to 83,
            // for example 1580 and 1790 here. Z reaches 2548 in row 81 and stays at 2548 in rows
            // 82 and 83.
            SetInitialValue("sheet2!Y78", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!Z78", CellValue.FromNumber(1790.0));
            // AA is 215 in every row from 78 to 83, the same figure that the Depth column Z holds
            // in every row of the lower table, Z93 to Z103.
            SetInitialValue("sheet2!AA78", CellValue.FromNumber(215.0));
            // AB to AG hold three pairs, each a small figure followed by a larger one. The same
            // large figures appear one column further right in the lower table: 173, 171.5 and 158
            // here sit in AD100, AF100 and AH100 for RT-8.7, under the whole kg headings of row
            // 92. Reading this block by the row-92 column positions would pair each number with
            // the wrong heading.
            SetInitialValue("sheet2!AB78", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC78", CellValue.FromNumber(173.0));
            SetInitialValue("sheet2!AD78", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE78", CellValue.FromNumber(171.5));
            // AF is 0.11 in every row from 78 to 83, while AB and AD change between rows: 0.37 in
            // rows 78 and 79, 0.45 and 0.55 in rows 80 and 81, then 0.75 in rows 82 and 83.
            SetInitialValue("sheet2!AF78", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG78", CellValue.FromNumber(158.0));
            SetInitialValue("sheet2!AL78", CellValue.FromText("VVS100.200"));
            // AM, AN and AO step up within a row, 1.2, 1.5 and 2.0 here. Rows 80 to 83 use 2.4,
            // 3.0 and 4.0, exactly double each figure, while rows 78 and 79 share the smaller set.
            SetInitialValue("sheet2!AM78", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN78", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO78", CellValue.FromNumber(2.0));
            // AP is 460 and AQ is 60 in every row from 78 to 83, stored as numbers. The lower
            // table keeps its voltage as text such as 460V in AK, so comparing the two needs a
            // conversion on one side.
            SetInitialValue("sheet2!AP78", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AQ78", CellValue.FromNumber(60.0));
            // Opens the row-79 entry of the A to E table: a name in A, an unrounded figure in B,
            // and whole numbers in D and E. The same B, D and E values reappear in row 99 under
            // the name VVS120.200, which is the model V79 names on this row. The two A-table rows
            // therefore pair an RT name with a VVS name.
            SetInitialValue("sheet2!A79", CellValue.FromText("RT-11"));
            // B keeps full double precision rather than a rounded figure. Across rows 79 to 92 it
            // rises as D rises, from about 1.10 at D 1680 to about 2.34 at D 2455.
            SetInitialValue("sheet2!B79", CellValue.FromNumber(1.09951815884825770));
            SetInitialValue("sheet2!D79", CellValue.FromNumber(1680.0));
            SetInitialValue("sheet2!E79", CellValue.FromNumber(150.0));
            // Rows 79 to 95 use L, N and O as triplets: a caption in L, a number in N and a
            // bracketed unit text in O.
            SetInitialValue("sheet2!L79", CellValue.FromText("PHASE"));
            // N is 0.0 for every caption from PHASE down to Controller Volt. Anything that scales
            // by or divides by these cells sees zero unless the cell later receives another value.
            SetInitialValue("sheet2!N79", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O79", CellValue.FromText("[-]"));
            // Q79 and Q80 hold captions with their texts beside them in R79 and R80. R79 is 0 / 0
            // and R80 repeats R78, both stored as text rather than numbers.
            SetInitialValue("sheet2!Q79", CellValue.FromText("Freq"));
            SetInitialValue("sheet2!R79", CellValue.FromText("0 / 0"));
            SetInitialValue("sheet2!V79", CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!Y79", CellValue.FromNumber(1810.0));
            SetInitialValue("sheet2!Z79", CellValue.FromNumber(1864.0));
            SetInitialValue("sheet2!AA79", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AB79", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC79", CellValue.FromNumber(203.0));
            SetInitialValue("sheet2!AD79", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE79", CellValue.FromNumber(200.0));
            SetInitialValue("sheet2!AF79", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG79", CellValue.FromNumber(185.0));
            SetInitialValue("sheet2!AL79", CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!AM79", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN79", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO79", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AP79", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AQ79", CellValue.FromNumber(60.0));
            // Names in A come in two spellings, the RT-11 style and the RT - 1700 style with
            // spaces around the hyphen. Any exact text match against these names has to use each
            // string as written.
            SetInitialValue("sheet2!A80", CellValue.FromText("RT - 1700"));
            // B80 (about 1.126) sits between B79 (about 1.0995) and B81 (about 1.2635), and D80
            // (1700) sits between 1680 and 1800. The A-table rows stay in ascending order in both
            // B and D, which an approximate-match range lookup over them relies on. A new row
            // inserted out of order would break that.
            SetInitialValue("sheet2!B80", CellValue.FromNumber(1.12606461677109150));
            SetInitialValue("sheet2!D80", CellValue.FromNumber(1700.0));
            SetInitialValue("sheet2!E80", CellValue.FromNumber(150.0));
            // Voltage captions come in MIN and MAX pairs for D and then Y over rows 80 to 83, each
            // with unit [V]. The current captions in rows 85 to 88 follow the same D-then-Y
            // pattern with [A].
            SetInitialValue("sheet2!L80", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("sheet2!N80", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O80", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!Q80", CellValue.FromText("MCA"));
            SetInitialValue("sheet2!R80", CellValue.FromText("0-0 D /0-0 Y"));
            SetInitialValue("sheet2!V80", CellValue.FromText("VVS150.200"));
            SetInitialValue("sheet2!Y80", CellValue.FromNumber(2004.0));
            SetInitialValue("sheet2!Z80", CellValue.FromNumber(2066.0));
            SetInitialValue("sheet2!AA80", CellValue.FromNumber(215.0));
            // In rows 80 and 81 the first two small figures differ, 0.45 in AB and 0.55 in AD. In
            // rows 78, 79, 82 and 83 they are equal.
            SetInitialValue("sheet2!AB80", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AC80", CellValue.FromNumber(243.5));
            SetInitialValue("sheet2!AD80", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE80", CellValue.FromNumber(241.5));
            SetInitialValue("sheet2!AF80", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG80", CellValue.FromNumber(224.0));
            SetInitialValue("sheet2!AL80", CellValue.FromText("VVS150.200"));
            SetInitialValue("sheet2!AM80", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AN80", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AO80", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AP80", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AQ80", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A81", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!B81", CellValue.FromNumber(1.26350929536564480));
            SetInitialValue("sheet2!D81", CellValue.FromNumber(1800.0));
            SetInitialValue("sheet2!E81", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!L81", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("sheet2!N81", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O81", CellValue.FromText("[V]"));
            // VVS.180.200 carries an extra dot compared with names such as VVS150.200, and the
            // same string appears in V81, AL81 and A101. An exact text match between those cells
            // holds only while all three stay identical.
            SetInitialValue("sheet2!V81", CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!Y81", CellValue.FromNumber(1997.0));
            SetInitialValue("sheet2!Z81", CellValue.FromNumber(2548.0));
            SetInitialValue("sheet2!AA81", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AB81", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AC81", CellValue.FromNumber(280.0));
            SetInitialValue("sheet2!AD81", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE81", CellValue.FromNumber(277.0));
            SetInitialValue("sheet2!AF81", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG81", CellValue.FromNumber(264.0));
            SetInitialValue("sheet2!AL81", CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!AM81", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AN81", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AO81", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AP81", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AQ81", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A82", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!B82", CellValue.FromNumber(1.31221379897332910));
            // D82 (1845) and E82 (250) equal Y103 and AA103, the Diam and Diam of hub cells of the
            // RT-13 row in the lower table, and A82 carries the same name, RT-13. Likewise D79 and
            // E79 (1680 and 150) equal Y102 and AA102 for RT-11. Changing a size in one table
            // leaves the other unchanged.
            SetInitialValue("sheet2!D82", CellValue.FromNumber(1845.0));
            SetInitialValue("sheet2!E82", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L82", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("sheet2!N82", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O82", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V82", CellValue.FromText("VVS230.200"));
            SetInitialValue("sheet2!Y82", CellValue.FromNumber(2405.0));
            SetInitialValue("sheet2!Z82", CellValue.FromNumber(2548.0));
            SetInitialValue("sheet2!AA82", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AB82", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AC82", CellValue.FromNumber(347.0));
            SetInitialValue("sheet2!AD82", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AE82", CellValue.FromNumber(313.0));
            SetInitialValue("sheet2!AF82", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG82", CellValue.FromNumber(313.0));
            SetInitialValue("sheet2!AL82", CellValue.FromText("VVS230.200"));
            SetInitialValue("sheet2!AM82", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AN82", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AO82", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AP82", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AQ82", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A83", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!B83", CellValue.FromNumber(1.34868572618609830));
            SetInitialValue("sheet2!D83", CellValue.FromNumber(1870.0));
            SetInitialValue("sheet2!E83", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L83", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("sheet2!N83", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O83", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V83", CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!Y83", CellValue.FromNumber(2497.0));
            SetInitialValue("sheet2!Z83", CellValue.FromNumber(2548.0));
            SetInitialValue("sheet2!AA83", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AB83", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AC83", CellValue.FromNumber(393.0));
            SetInitialValue("sheet2!AD83", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AE83", CellValue.FromNumber(383.5));
            SetInitialValue("sheet2!AF83", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG83", CellValue.FromNumber(360.0));
            SetInitialValue("sheet2!AL83", CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!AM83", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AN83", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AO83", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AP83", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AQ83", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A84", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!B84", CellValue.FromNumber(1.39309999232622400));
            SetInitialValue("sheet2!D84", CellValue.FromNumber(1900.0));
            SetInitialValue("sheet2!E84", CellValue.FromNumber(250.0));
            // MOTOR POWER is the only caption with [kW] as its unit. The others use [-], [V], [A]
            // or [Hz].
            SetInitialValue("sheet2!L84", CellValue.FromText("MOTOR POWER"));
            SetInitialValue("sheet2!N84", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O84", CellValue.FromText("[kW]"));
            // Rows 84 to 90 form a block of VVSc names with only Y, Z, AA, AC and AG set. In each
            // row Y equals Z, AA is 300 and AC equals AG, for example 635, 635, 300 and 33.146
            // here. AB, AD, AE and AF get no value from this method in these rows.
            SetInitialValue("sheet2!V84", CellValue.FromText("VVSc.11"));
            SetInitialValue("sheet2!Y84", CellValue.FromNumber(635.0));
            SetInitialValue("sheet2!Z84", CellValue.FromNumber(635.0));
            SetInitialValue("sheet2!AA84", CellValue.FromNumber(300.0));
            // AC and AG grow with Y down the VVSc block, from 33.146 at Y 635 to 163.666 at Y
            // 1579, and are given with four decimal places.
            SetInitialValue("sheet2!AC84", CellValue.FromNumber(33.1460));
            SetInitialValue("sheet2!AG84", CellValue.FromNumber(33.1460));
            SetInitialValue("sheet2!A85", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!B85", CellValue.FromNumber(1.43822111681340710));
            SetInitialValue("sheet2!D85", CellValue.FromNumber(1930.0));
            SetInitialValue("sheet2!E85", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L85", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("sheet2!N85", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O85", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V85", CellValue.FromText("VVSc.14"));
            SetInitialValue("sheet2!Y85", CellValue.FromNumber(750.0));
            SetInitialValue("sheet2!Z85", CellValue.FromNumber(750.0));
            SetInitialValue("sheet2!AA85", CellValue.FromNumber(300.0));
            SetInitialValue("sheet2!AC85", CellValue.FromNumber(42.9230));
            SetInitialValue("sheet2!AG85", CellValue.FromNumber(42.9230));
            SetInitialValue("sheet2!A86", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!B86", CellValue.FromNumber(1.54625263418872620));
            SetInitialValue("sheet2!D86", CellValue.FromNumber(2000.0));
            SetInitialValue("sheet2!E86", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L86", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("sheet2!N86", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O86", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V86", CellValue.FromText("VVSc.22"));
            SetInitialValue("sheet2!Y86", CellValue.FromNumber(832.0));
            SetInitialValue("sheet2!Z86", CellValue.FromNumber(832.0));
            SetInitialValue("sheet2!AA86", CellValue.FromNumber(300.0));
            SetInitialValue("sheet2!AC86", CellValue.FromNumber(50.1370));
            SetInitialValue("sheet2!AG86", CellValue.FromNumber(50.1370));
            // A87 RT-18 moves D from 2000 to 2150, the widest step in the rows 79 to 92 list. B
            // still rises with it, from about 1.546 to about 1.791.
            SetInitialValue("sheet2!A87", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!B87", CellValue.FromNumber(1.79070781254618220));
            SetInitialValue("sheet2!D87", CellValue.FromNumber(2150.0));
            SetInitialValue("sheet2!E87", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L87", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("sheet2!N87", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O87", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V87", CellValue.FromText("VVSc.29"));
            SetInitialValue("sheet2!Y87", CellValue.FromNumber(1009.0));
            SetInitialValue("sheet2!Z87", CellValue.FromNumber(1009.0));
            SetInitialValue("sheet2!AA87", CellValue.FromNumber(300.0));
            SetInitialValue("sheet2!AC87", CellValue.FromNumber(68.1290));
            SetInitialValue("sheet2!AG87", CellValue.FromNumber(68.1290));
            SetInitialValue("sheet2!A88", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!B88", CellValue.FromNumber(1.87611986281565460));
            SetInitialValue("sheet2!D88", CellValue.FromNumber(2200.0));
            SetInitialValue("sheet2!E88", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("sheet2!N88", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O88", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V88", CellValue.FromText("VVSc.40"));
            SetInitialValue("sheet2!Y88", CellValue.FromNumber(1169.0));
            SetInitialValue("sheet2!Z88", CellValue.FromNumber(1169.0));
            SetInitialValue("sheet2!AA88", CellValue.FromNumber(300.0));
            SetInitialValue("sheet2!AC88", CellValue.FromNumber(98.4620));
            SetInitialValue("sheet2!AG88", CellValue.FromNumber(98.4620));
            SetInitialValue("sheet2!A89", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!B89", CellValue.FromNumber(1.94586321972534800));
            SetInitialValue("sheet2!D89", CellValue.FromNumber(2240.0));
            SetInitialValue("sheet2!E89", CellValue.FromNumber(250.0));
            // The frequency captions MIN FREQUENCY and MAX FREQUENCY form one more MIN and MAX
            // pair, with unit [Hz].
            SetInitialValue("sheet2!L89", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("sheet2!N89", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O89", CellValue.FromText("[Hz]"));
            SetInitialValue("sheet2!V89", CellValue.FromText("VVSc.56"));
            SetInitialValue("sheet2!Y89", CellValue.FromNumber(1399.0));
            SetInitialValue("sheet2!Z89", CellValue.FromNumber(1399.0));
            SetInitialValue("sheet2!AA89", CellValue.FromNumber(300.0));
            SetInitialValue("sheet2!AC89", CellValue.FromNumber(131.9410));
            SetInitialValue("sheet2!AG89", CellValue.FromNumber(131.9410));
            SetInitialValue("sheet2!A90", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!B90", CellValue.FromNumber(2.11654005810865580));
            SetInitialValue("sheet2!D90", CellValue.FromNumber(2335.0));
            SetInitialValue("sheet2!E90", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L90", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("sheet2!N90", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O90", CellValue.FromText("[Hz]"));
            SetInitialValue("sheet2!V90", CellValue.FromText("VVSc.71"));
            SetInitialValue("sheet2!Y90", CellValue.FromNumber(1579.0));
            SetInitialValue("sheet2!Z90", CellValue.FromNumber(1579.0));
            SetInitialValue("sheet2!AA90", CellValue.FromNumber(300.0));
            SetInitialValue("sheet2!AC90", CellValue.FromNumber(163.6660));
            SetInitialValue("sheet2!AG90", CellValue.FromNumber(163.6660));
            SetInitialValue("sheet2!A91", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!B91", CellValue.FromNumber(2.23740301797848100));
            SetInitialValue("sheet2!D91", CellValue.FromNumber(2400.0));
            SetInitialValue("sheet2!E91", CellValue.FromNumber(250.0));
            // Four MCA captions in rows 91 to 94 cover D and Y at low and high voltage, each with
            // unit [A], in the same D-then-Y order as the current captions above.
            SetInitialValue("sheet2!L91", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("sheet2!N91", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O91", CellValue.FromText("[A]"));
            // AG91 is the only cell from V onward set in row 91. It lies between the VVSc block
            // and the row-92 header.
            SetInitialValue("sheet2!AG91", CellValue.FromNumber(31.763510000000004));
            SetInitialValue("sheet2!A92", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!B92", CellValue.FromNumber(2.34226349026908260));
            SetInitialValue("sheet2!D92", CellValue.FromNumber(2455.0));
            SetInitialValue("sheet2!E92", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!L92", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("sheet2!N92", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O92", CellValue.FromText("[A]"));
            // Row 92 is the header for V to AL, and each text names the column below it in rows 93
            // to 103; for example, Y is Diam and AB is Foil weight. The same row is also a data
            // row of the A to E table and a caption row in L to O, so only V to AL carry headings.
            SetInitialValue("sheet2!V92", CellValue.FromText("Modele"));
            SetInitialValue("sheet2!W92", CellValue.FromText("W"));
            SetInitialValue("sheet2!X92", CellValue.FromText("H"));
            SetInitialValue("sheet2!Y92", CellValue.FromText("Diam"));
            SetInitialValue("sheet2!Z92", CellValue.FromText("Depth"));
            SetInitialValue("sheet2!AA92", CellValue.FromText("Diam of hub"));
            SetInitialValue("sheet2!AB92", CellValue.FromText("Foil weight"));
            // AC to AH repeat kW and whole kg three times, giving three kW and weight pairs per
            // model, read left to right. In row 93 they are 0.06 and 49, 0.06 and 47.3, then 0.06
            // and 46.
            SetInitialValue("sheet2!AC92", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AD92", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AE92", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AF92", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AG92", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AH92", CellValue.FromText("whole kg"));
            // AI to AL end the header with Phase, FLA, Voltage and Hz. In the rows below, Phase is
            // the number 3, FLA is a small number, Voltage is text with a V suffix, and Hz is
            // either text or a number.
            SetInitialValue("sheet2!AI92", CellValue.FromText("Phase"));
            SetInitialValue("sheet2!AJ92", CellValue.FromText("FLA"));
            SetInitialValue("sheet2!AK92", CellValue.FromText("Voltage"));
            SetInitialValue("sheet2!AL92", CellValue.FromText("Hz"));
            // The A to E table continues below row 92 with VVS names instead of RT names. It is
            // again ascending in B and D, with D running 710, 810, 970 and on up to 2335.
            SetInitialValue("sheet2!A93", CellValue.FromText("VVS21.200"));
            SetInitialValue("sheet2!B93", CellValue.FromNumber(0.18912387774610553));
            SetInitialValue("sheet2!D93", CellValue.FromNumber(710.0));
            SetInitialValue("sheet2!E93", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!L93", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("sheet2!N93", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O93", CellValue.FromText("[A]"));
            // V93 starts the model rows under the row-92 header. Reading across: W 875, X 815,
            // Diam 710, Depth 215, hub 150 and Foil weight 19.11985, then the three kW and kg
            // pairs, Phase 3, FLA 0.45, Voltage 400V and Hz 50Hz.
            SetInitialValue("sheet2!V93", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W93", CellValue.FromNumber(875.0));
            SetInitialValue("sheet2!X93", CellValue.FromNumber(815.0));
            SetInitialValue("sheet2!Y93", CellValue.FromNumber(710.0));
            SetInitialValue("sheet2!Z93", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA93", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB93", CellValue.FromNumber(19.1198500));
            SetInitialValue("sheet2!AC93", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AD93", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!AE93", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AF93", CellValue.FromNumber(47.3));
            SetInitialValue("sheet2!AG93", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AH93", CellValue.FromNumber(46.0));
            SetInitialValue("sheet2!AI93", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ93", CellValue.FromNumber(0.45));
            // AK holds text with a V suffix: 400V in rows 93 and 94, and 460V from row 95 on. A
            // numeric comparison has to strip the suffix first.
            SetInitialValue("sheet2!AK93", CellValue.FromText("400V"));
            // AL is text such as 50Hz in rows 93, 94 and 96, and the number 60 in rows 95 and 97
            // to 102. A formula reading AL gets either kind, so it must check which kind it has
            // before doing arithmetic or a text match.
            SetInitialValue("sheet2!AL93", CellValue.FromText("50Hz"));
            SetInitialValue("sheet2!A94", CellValue.FromText("VVS30.200"));
            SetInitialValue("sheet2!B94", CellValue.FromNumber(0.24881413816431160));
            SetInitialValue("sheet2!D94", CellValue.FromNumber(810.0));
            SetInitialValue("sheet2!E94", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!L94", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("sheet2!N94", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O94", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V94", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W94", CellValue.FromNumber(875.0));
            SetInitialValue("sheet2!X94", CellValue.FromNumber(1080.0));
            // Diam in Y rises down the lower table, 710, 785, 931, 970 and on to 1845 at RT-13.
            // Foil weight in AB rises too, from 19.11985 to 131.0829.
            SetInitialValue("sheet2!Y94", CellValue.FromNumber(785.0));
            SetInitialValue("sheet2!Z94", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA94", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB94", CellValue.FromNumber(23.4151400));
            SetInitialValue("sheet2!AC94", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AD94", CellValue.FromNumber(58.0));
            SetInitialValue("sheet2!AE94", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AF94", CellValue.FromNumber(54.8));
            SetInitialValue("sheet2!AG94", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AH94", CellValue.FromNumber(53.0));
            SetInitialValue("sheet2!AI94", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ94", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK94", CellValue.FromText("400V"));
            SetInitialValue("sheet2!AL94", CellValue.FromText("50Hz"));
            SetInitialValue("sheet2!A95", CellValue.FromText("VVS40.200"));
            SetInitialValue("sheet2!B95", CellValue.FromNumber(0.36065483663210823));
            SetInitialValue("sheet2!D95", CellValue.FromNumber(970.0));
            SetInitialValue("sheet2!E95", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!L95", CellValue.FromText("Controller Volt"));
            SetInitialValue("sheet2!N95", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!O95", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V95", CellValue.FromText("RT-3"));
            SetInitialValue("sheet2!W95", CellValue.FromNumber(1240.0));
            SetInitialValue("sheet2!X95", CellValue.FromNumber(1011.0));
            SetInitialValue("sheet2!Y95", CellValue.FromNumber(931.0));
            SetInitialValue("sheet2!Z95", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA95", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB95", CellValue.FromNumber(33.1190700));
            // RT-3 uses 0.18 in all three kW cells and 65 in all three kg cells, so its three
            // pairs do not differ. In rows 93 and 94 the kW stays at 0.06 while the kg falls
            // across the pairs: 49, 47.3, 46 and 58, 54.8, 53.
            SetInitialValue("sheet2!AC95", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD95", CellValue.FromNumber(65.0));
            SetInitialValue("sheet2!AE95", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF95", CellValue.FromNumber(65.0));
            SetInitialValue("sheet2!AG95", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH95", CellValue.FromNumber(65.0));
            SetInitialValue("sheet2!AI95", CellValue.FromNumber(3.0));
            // FLA in AJ follows the kW figures row by row: 0.45 where kW is 0.06, 0.46 where it is
            // 0.18, 0.88 where it is 0.37, and 1.17 where it is 0.55.
            SetInitialValue("sheet2!AJ95", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK95", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL95", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A96", CellValue.FromText("VVS55.200"));
            SetInitialValue("sheet2!B96", CellValue.FromNumber(0.54726544025534200));
            SetInitialValue("sheet2!D96", CellValue.FromNumber(1190.0));
            SetInitialValue("sheet2!E96", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!V96", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W96", CellValue.FromNumber(1080.0));
            SetInitialValue("sheet2!X96", CellValue.FromNumber(1080.0));
            SetInitialValue("sheet2!Y96", CellValue.FromNumber(970.0));
            SetInitialValue("sheet2!Z96", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA96", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB96", CellValue.FromNumber(35.8527900));
            SetInitialValue("sheet2!AC96", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AD96", CellValue.FromNumber(80.0));
            SetInitialValue("sheet2!AE96", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AF96", CellValue.FromNumber(77.0));
            SetInitialValue("sheet2!AG96", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AH96", CellValue.FromNumber(70.0));
            SetInitialValue("sheet2!AI96", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ96", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK96", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL96", CellValue.FromText("50HZ"));
            SetInitialValue("sheet2!A97", CellValue.FromText("VVS75.200"));
            SetInitialValue("sheet2!B97", CellValue.FromNumber(0.65994062427174840));
            SetInitialValue("sheet2!D97", CellValue.FromNumber(1305.0));
            SetInitialValue("sheet2!E97", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!V97", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W97", CellValue.FromNumber(1340.0));
            SetInitialValue("sheet2!X97", CellValue.FromNumber(1250.0));
            SetInitialValue("sheet2!Y97", CellValue.FromNumber(1190.0));
            SetInitialValue("sheet2!Z97", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA97", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB97", CellValue.FromNumber(51.7914200));
            SetInitialValue("sheet2!AC97", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD97", CellValue.FromNumber(110.4));
            SetInitialValue("sheet2!AE97", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF97", CellValue.FromNumber(108.3));
            SetInitialValue("sheet2!AG97", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH97", CellValue.FromNumber(103.0));
            SetInitialValue("sheet2!AI97", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ97", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK97", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL97", CellValue.FromNumber(60.0));
            // A98 VVS100.200, with D 1485, has the same figure as Y100, the Diam of RT-8.7, and
            // A99 VVS120.200, with D 1680, has the same figure as Y102 for RT-11. So D values of
            // these A-table rows also appear as Diam values in the lower model table.
            SetInitialValue("sheet2!A98", CellValue.FromText("VVS100.200"));
            SetInitialValue("sheet2!B98", CellValue.FromNumber(0.85715410310084760));
            SetInitialValue("sheet2!D98", CellValue.FromNumber(1485.0));
            SetInitialValue("sheet2!E98", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!V98", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!W98", CellValue.FromNumber(1478.0));
            SetInitialValue("sheet2!X98", CellValue.FromNumber(1316.0));
            SetInitialValue("sheet2!Y98", CellValue.FromNumber(1236.0));
            SetInitialValue("sheet2!Z98", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA98", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB98", CellValue.FromNumber(59.0465400));
            SetInitialValue("sheet2!AC98", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD98", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AE98", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF98", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AG98", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH98", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AI98", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ98", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK98", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL98", CellValue.FromNumber(60.0));
            // B99, D99 and E99 repeat B79, D79 and E79 exactly, about 1.0995, 1680 and 150. The
            // RT-11 and VVS120.200 entries of the A table therefore give the same figures
            // whichever name is looked up.
            SetInitialValue("sheet2!A99", CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!B99", CellValue.FromNumber(1.09951815884825770));
            SetInitialValue("sheet2!D99", CellValue.FromNumber(1680.0));
            SetInitialValue("sheet2!E99", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!V99", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W99", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!X99", CellValue.FromNumber(1390.0));
            SetInitialValue("sheet2!Y99", CellValue.FromNumber(1305.0));
            SetInitialValue("sheet2!Z99", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA99", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB99", CellValue.FromNumber(65.0482700));
            SetInitialValue("sheet2!AC99", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD99", CellValue.FromNumber(141.4));
            SetInitialValue("sheet2!AE99", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF99", CellValue.FromNumber(138.6));
            SetInitialValue("sheet2!AG99", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH99", CellValue.FromNumber(126.0));
            SetInitialValue("sheet2!AI99", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ99", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK99", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL99", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A100", CellValue.FromText("VVS150.200"));
            // B100 and D100 repeat row 83 (RT-14), B101 and D101 repeat row 85 (RT-15), B102 and
            // D102 repeat row 89 (RT-20), and B103 and D103 repeat row 90 (RT-22). E matches too,
            // 250 in each, so editing one side of a pair leaves the other unchanged.
            SetInitialValue("sheet2!B100", CellValue.FromNumber(1.34868572618609830));
            SetInitialValue("sheet2!D100", CellValue.FromNumber(1870.0));
            SetInitialValue("sheet2!E100", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!V100", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W100", CellValue.FromNumber(1780.0));
            SetInitialValue("sheet2!X100", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!Y100", CellValue.FromNumber(1485.0));
            SetInitialValue("sheet2!Z100", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA100", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB100", CellValue.FromNumber(85.7813700));
            // From RT-8.7 on, kW rises to 0.37 and FLA to 0.88. The kg figures 173, 171.5 and 158
            // are the ones AC78, AE78 and AG78 hold in the upper block, one column further left.
            SetInitialValue("sheet2!AC100", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD100", CellValue.FromNumber(173.0));
            SetInitialValue("sheet2!AE100", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF100", CellValue.FromNumber(171.5));
            SetInitialValue("sheet2!AG100", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH100", CellValue.FromNumber(158.0));
            SetInitialValue("sheet2!AI100", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ100", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AK100", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL100", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A101", CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!B101", CellValue.FromNumber(1.43822111681340710));
            SetInitialValue("sheet2!D101", CellValue.FromNumber(1930.0));
            SetInitialValue("sheet2!E101", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!V101", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W101", CellValue.FromNumber(1783.0));
            SetInitialValue("sheet2!X101", CellValue.FromNumber(1621.0));
            SetInitialValue("sheet2!Y101", CellValue.FromNumber(1541.0));
            SetInitialValue("sheet2!Z101", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA101", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB101", CellValue.FromNumber(92.2724700));
            SetInitialValue("sheet2!AC101", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD101", CellValue.FromNumber(171.0));
            SetInitialValue("sheet2!AE101", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF101", CellValue.FromNumber(171.0));
            SetInitialValue("sheet2!AG101", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH101", CellValue.FromNumber(171.0));
            SetInitialValue("sheet2!AI101", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ101", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AK101", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL101", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A102", CellValue.FromText("VVS230.200"));
            SetInitialValue("sheet2!B102", CellValue.FromNumber(1.94586321972534800));
            SetInitialValue("sheet2!D102", CellValue.FromNumber(2240.0));
            SetInitialValue("sheet2!E102", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!V102", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W102", CellValue.FromNumber(1860.0));
            SetInitialValue("sheet2!X102", CellValue.FromNumber(1800.0));
            SetInitialValue("sheet2!Y102", CellValue.FromNumber(1680.0));
            SetInitialValue("sheet2!Z102", CellValue.FromNumber(215.0));
            SetInitialValue("sheet2!AA102", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AB102", CellValue.FromNumber(108.4996));
            SetInitialValue("sheet2!AC102", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD102", CellValue.FromNumber(203.0));
            SetInitialValue("sheet2!AE102", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF102", CellValue.FromNumber(200.0));
            SetInitialValue("sheet2!AG102", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH102", CellValue.FromNumber(185.0));
            SetInitialValue("sheet2!AI102", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ102", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AK102", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL102", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!A103", CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!B103", CellValue.FromNumber(2.11654005810865580));
            SetInitialValue("sheet2!D103", CellValue.FromNumber(2335.0));
            SetInitialValue("sheet2!E103", CellValue.FromNumber(250.0));
            // F103 and G103 are text captions on the last A-table row, and they are the only cells
            // in F and G that this method sets.
            SetInitialValue("sheet2!F103", CellValue.FromText("Support beam A"));
            SetInitialValue("sheet2!G103", CellValue.FromText("Support beam B"));
            SetInitialValue("sheet2!V103", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!W103", CellValue.FromNumber(1925.0));
            SetInitialValue("sheet2!X103", CellValue.FromNumber(1925.0));
            SetInitialValue("sheet2!Y103", CellValue.FromNumber(1845.0));
            SetInitialValue("sheet2!Z103", CellValue.FromNumber(215.0));
            // AA103 is 250, while every other row of the lower table has 150 for Diam of hub. This
            // matches E82 being 250 for the RT-13 entry of the A table.
            SetInitialValue("sheet2!AA103", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AB103", CellValue.FromNumber(131.0829));
            SetInitialValue("sheet2!AC103", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD103", CellValue.FromNumber(248.0));
            SetInitialValue("sheet2!AE103", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF103", CellValue.FromNumber(248.0));
            SetInitialValue("sheet2!AG103", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AH103", CellValue.FromNumber(248.0));
            SetInitialValue("sheet2!AI103", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AJ103", CellValue.FromNumber(1.17));
            // AK103 (460V) is the final value set here. RT-13 is the only lower-table row with a
            // 0.55 kW rating and an FLA of 1.17.
            SetInitialValue("sheet2!AK103", CellValue.FromText("460V"));
        }
    }
}
