/*
 * Passes a constant for each of many Sheet2 cells, in rows 76 to 108, to SetInitialValue. Each
 * cell is addressed as "Sheet2!<column><row>" and its value is wrapped by CellValue.FromText or
 * CellValue.FromNumber. The calls lay out several tables side by side: label/value/unit triples in
 * K–N, label/text pairs in P–Q, named rows in A–G, and two blocks in V–AQ, the second under a
 * header row at row 97. No value is computed from another. Figures that recur between tables, such
 * as the same model name or size in two places, are separate literals, so editing one copy leaves
 * the other as it was.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the sequence of
        /// SetInitialValue calls, each pairing one fixed address string with one fixed value.
        /// Nothing here reads a cell back or branches. The set of cells it covers is therefore
        /// fully visible here, and a typo in an address string puts the value in a different cell
        /// rather than failing to compile.
        /// </summary>
        private void InitializeFormulas_Part37()
        {
            // Columns K, M and N hold one entry per row from row 76 to row 95: a text label in K,
            // its value in M, and a bracketed unit text in N such as "[A]", "[V]", "[Hz]", "[kW]"
            // or "[-]". Column L is not set anywhere in this method.
            SetInitialValue("Sheet2!K76", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("Sheet2!M76", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!N76", CellValue.FromText("[A]"));
            // Columns P and Q form a second pair for rows 76 to 80: a text label in P and its
            // content in Q. Q is text in every row here except Q77, which is a number.
            SetInitialValue("Sheet2!P76", CellValue.FromText("Voltage"));
            // The four figures in this Q76 text also appear on their own as numbers in M80, M81,
            // M82 and M83 (208, 230, 380, 460). The text is stored whole and is not split here, so
            // the two copies must be edited together.
            SetInitialValue("Sheet2!Q76", CellValue.FromText("208-230 D /380-460 Y"));
            // Rows 76 to 79 of columns V to AQ form one block. Each row has a model text in V;
            // numbers in Y, Z and AA; AB to AG alternate between a small figure and a larger one;
            // and AL to AQ follow. AF is 0.11 in each of the four rows.
            SetInitialValue("Sheet2!V76", CellValue.FromText("VVS150.200"));
            SetInitialValue("Sheet2!Y76", CellValue.FromNumber(2004));
            SetInitialValue("Sheet2!Z76", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!AA76", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB76", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AC76", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AD76", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AE76", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AF76", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG76", CellValue.FromNumber(224));
            // In rows 76 to 79, AL repeats the model text from V in the same row. This differs
            // from the lower block, where the header in row 97 labels AL "Hz" and AL holds
            // frequency entries instead.
            SetInitialValue("Sheet2!AL76", CellValue.FromText("VVS150.200"));
            // AM and AN come in two pairs: 1.17 with 0.29 for rows 76 and 77, and 1.5 with 0.38
            // for rows 78 and 79.
            SetInitialValue("Sheet2!AM76", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN76", CellValue.FromNumber(0.29));
            // AO, AP and AQ are 15, 460 and 60 in each of rows 76 to 79, so a change to one row's
            // figures would break that uniformity unless all four are edited.
            SetInitialValue("Sheet2!AO76", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP76", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ76", CellValue.FromNumber(60));
            // Columns A to E hold one named row each from row 77 to row 108. The text is in A, a
            // fractional number in B, and numbers in D and E. Column C is not set in this method.
            // The names begin as "RT..." entries and switch to "VVS..." entries at row 92.
            SetInitialValue("Sheet2!A77", CellValue.FromText("RT - 1600"));
            // Within each run of this table, B rises as D rises. For example, D77 1600 pairs with
            // B77 about 0.9965, and D78 1680 with B78 about 1.0995. Where two rows share a D
            // value, such as D78 and D98 (both 1680), they also carry the identical B literal.
            SetInitialValue("Sheet2!B77", CellValue.FromNumber(0.9964739198105124));
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K77", CellValue.FromText("MCB D"));
            SetInitialValue("Sheet2!M77", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N77", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P77", CellValue.FromText("Power"));
            // Q77 is stored as the number 0.2, unlike the other Q cells, which are text. The same
            // 0.2 appears again in M84 under "[kW]", as a separate literal.
            SetInitialValue("Sheet2!Q77", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!V77", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!Y77", CellValue.FromNumber(1997));
            SetInitialValue("Sheet2!Z77", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA77", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB77", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AC77", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!AD77", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AE77", CellValue.FromNumber(277));
            SetInitialValue("Sheet2!AF77", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG77", CellValue.FromNumber(264));
            SetInitialValue("Sheet2!AL77", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!AM77", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN77", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO77", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP77", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ77", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A78", CellValue.FromText("RT-11"));
            // B78 and D78 (1.0995181588482577 and 1680) are repeated exactly in B98 and D98. The
            // two rows carry different names in A, "RT-11" and "VVS120.200", so the pair of
            // numbers is not tied to a single name.
            SetInitialValue("Sheet2!B78", CellValue.FromNumber(1.0995181588482577));
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K78", CellValue.FromText("MCB Y"));
            SetInitialValue("Sheet2!M78", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N78", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P78", CellValue.FromText("Current"));
            // The Q78 text uses commas as decimal marks and is kept as plain text, so nothing
            // reads it as a number. Its four figures appear as numbers in M85 to M88: 1.25, 1.04,
            // 0.65 and 0.54.
            SetInitialValue("Sheet2!Q78", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet2!V78", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!Y78", CellValue.FromNumber(2405));
            SetInitialValue("Sheet2!Z78", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA78", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB78", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AC78", CellValue.FromNumber(347));
            SetInitialValue("Sheet2!AD78", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AE78", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AF78", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG78", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AL78", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!AM78", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN78", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO78", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP78", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ78", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A79", CellValue.FromText("RT - 1700"));
            SetInitialValue("Sheet2!B79", CellValue.FromNumber(1.1260646167710915));
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K79", CellValue.FromText("PHASE"));
            // M79 is 3 with the unit text "[-]". The value 3 also appears in column AI for each of
            // rows 98 to 107 of the lower block, as separate literals.
            SetInitialValue("Sheet2!M79", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!N79", CellValue.FromText("[-]"));
            SetInitialValue("Sheet2!P79", CellValue.FromText("Freq"));
            // The "50 / 60" text in Q79 has numeric counterparts in M89 (50) and M90 (60), each
            // carrying the unit "[Hz]".
            SetInitialValue("Sheet2!Q79", CellValue.FromText("50 / 60"));
            SetInitialValue("Sheet2!V79", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!Y79", CellValue.FromNumber(2497));
            SetInitialValue("Sheet2!Z79", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA79", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB79", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AC79", CellValue.FromNumber(393));
            SetInitialValue("Sheet2!AD79", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AE79", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AF79", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG79", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!AL79", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!AM79", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN79", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO79", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP79", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ79", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A80", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!B80", CellValue.FromNumber(1.2635092953656448));
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K80", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("Sheet2!M80", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!N80", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!P80", CellValue.FromText("MCA"));
            // The four comma-decimal figures in this Q80 text match the numbers in M91, M92, M93
            // and M94: 1.56, 1.3, 0.26 and 0.23.
            SetInitialValue("Sheet2!Q80", CellValue.FromText("1,56-1,3 D /0,26-0,23 Y"));
            // From row 80 to row 86, the V-side block sets only V, Y, Z, AA, AC and AG. In each of
            // these rows Y equals Z, AC equals AG, and AA is 300. For row 80 that gives 635 and
            // 635 in Y and Z, and 33.146 in both AC and AG. The V texts "VVSc.11" to "VVSc.56"
            // reappear in A103 to A108.
            SetInitialValue("Sheet2!V80", CellValue.FromText("VVSc.11"));
            SetInitialValue("Sheet2!Y80", CellValue.FromNumber(635));
            SetInitialValue("Sheet2!Z80", CellValue.FromNumber(635));
            SetInitialValue("Sheet2!AA80", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC80", CellValue.FromNumber(33.146));
            SetInitialValue("Sheet2!AG80", CellValue.FromNumber(33.146));
            SetInitialValue("Sheet2!A81", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!B81", CellValue.FromNumber(1.3122137989733291));
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1845));
            // E changes with the row: 150 for rows 77 to 80, 250 for rows 81 to 91, 150 again for
            // rows 92 to 98, and 250 for rows 99 to 102. From row 103 onward E holds long
            // fractional values instead.
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(250));
            // The K81 label keeps two spaces between "MAX" and "VOLTAGE", while the matching
            // labels in K80, K82 and K83 use one. Any exact text match against this label has to
            // use the string as written.
            SetInitialValue("Sheet2!K81", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("Sheet2!M81", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!N81", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V81", CellValue.FromText("VVSc.14"));
            SetInitialValue("Sheet2!Y81", CellValue.FromNumber(750));
            SetInitialValue("Sheet2!Z81", CellValue.FromNumber(750));
            SetInitialValue("Sheet2!AA81", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC81", CellValue.FromNumber(42.923));
            SetInitialValue("Sheet2!AG81", CellValue.FromNumber(42.923));
            SetInitialValue("Sheet2!A82", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!B82", CellValue.FromNumber(1.3486857261860983));
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K82", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("Sheet2!M82", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!N82", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V82", CellValue.FromText("VVSc.22"));
            SetInitialValue("Sheet2!Y82", CellValue.FromNumber(832));
            SetInitialValue("Sheet2!Z82", CellValue.FromNumber(832));
            SetInitialValue("Sheet2!AA82", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC82", CellValue.FromNumber(50.137));
            SetInitialValue("Sheet2!AG82", CellValue.FromNumber(50.137));
            SetInitialValue("Sheet2!A83", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!B83", CellValue.FromNumber(1.393099992326224));
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K83", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("Sheet2!M83", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!N83", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V83", CellValue.FromText("VVSc.29"));
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(1009));
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(1009));
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(68.129));
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(68.129));
            SetInitialValue("Sheet2!A84", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!B84", CellValue.FromNumber(1.4382211168134071));
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K84", CellValue.FromText("MOTOR POWER"));
            // M84 holds 0.2 with unit "[kW]", the same figure set as a number in Q77.
            SetInitialValue("Sheet2!M84", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!N84", CellValue.FromText("[kW]"));
            SetInitialValue("Sheet2!V84", CellValue.FromText("VVSc.40"));
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(1169));
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(1169));
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(98.462));
            SetInitialValue("Sheet2!AG84", CellValue.FromNumber(98.462));
            SetInitialValue("Sheet2!A85", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!B85", CellValue.FromNumber(1.5462526341887262));
            SetInitialValue("Sheet2!D85", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!E85", CellValue.FromNumber(250));
            // Rows 85 to 88 of K–N give the four current figures, with the D pair in rows 85 and
            // 86 and the Y pair in rows 87 and 88. These are the numeric forms of the text in Q78.
            SetInitialValue("Sheet2!K85", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("Sheet2!M85", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!N85", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V85", CellValue.FromText("VVSc.56"));
            SetInitialValue("Sheet2!Y85", CellValue.FromNumber(1399));
            SetInitialValue("Sheet2!Z85", CellValue.FromNumber(1399));
            SetInitialValue("Sheet2!AA85", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC85", CellValue.FromNumber(131.941));
            SetInitialValue("Sheet2!AG85", CellValue.FromNumber(131.941));
            SetInitialValue("Sheet2!A86", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!B86", CellValue.FromNumber(1.7907078125461822));
            SetInitialValue("Sheet2!D86", CellValue.FromNumber(2150));
            SetInitialValue("Sheet2!E86", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K86", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("Sheet2!M86", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!N86", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V86", CellValue.FromText("VVSc.71"));
            SetInitialValue("Sheet2!Y86", CellValue.FromNumber(1579));
            SetInitialValue("Sheet2!Z86", CellValue.FromNumber(1579));
            SetInitialValue("Sheet2!AA86", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AC86", CellValue.FromNumber(163.666));
            SetInitialValue("Sheet2!AG86", CellValue.FromNumber(163.666));
            SetInitialValue("Sheet2!A87", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!B87", CellValue.FromNumber(1.8761198628156546));
            SetInitialValue("Sheet2!D87", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!E87", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K87", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("Sheet2!M87", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!N87", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!A88", CellValue.FromText("RT-20"));
            // D88 2240 with B88 1.945863219725348 is repeated exactly in D101 and B101, where A101
            // is "VVS230.200".
            SetInitialValue("Sheet2!B88", CellValue.FromNumber(1.945863219725348));
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("Sheet2!M88", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!N88", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!A89", CellValue.FromText("RT-22"));
            // D89 2335 with B89 2.1165400581086558 is repeated exactly in D102 and B102, where
            // A102 is "VVS300.200".
            SetInitialValue("Sheet2!B89", CellValue.FromNumber(2.1165400581086558));
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K89", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("Sheet2!M89", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!N89", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!A90", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!B90", CellValue.FromNumber(2.237403017978481));
            SetInitialValue("Sheet2!D90", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!E90", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K90", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("Sheet2!M90", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!N90", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!A91", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!B91", CellValue.FromNumber(2.3422634902690826));
            SetInitialValue("Sheet2!D91", CellValue.FromNumber(2455));
            SetInitialValue("Sheet2!E91", CellValue.FromNumber(250));
            // Rows 91 to 94 of K–N hold the MCA figures 1.56, 1.3, 0.26 and 0.23, matching the
            // text in Q80.
            SetInitialValue("Sheet2!K91", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("Sheet2!M91", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!N91", CellValue.FromText("[A]"));
            // The "VVS..." names in A92 to A102 have D values running from 710 to 2335, each with
            // its own B. Several of these names also appear in column V: "VVS150.200",
            // "VVS.180.200", "VVS230.200" and "VVS300.200" are V76 to V79.
            SetInitialValue("Sheet2!A92", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!B92", CellValue.FromNumber(0.18912387774610553));
            // D92 710 is also the value of Y98 in the lower block. Likewise D94 970 matches Y101,
            // D95 1190 matches Y102, D96 1305 matches Y104, and D97 1485 matches Y105. Each of
            // these is a separate literal.
            SetInitialValue("Sheet2!D92", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!E92", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K92", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("Sheet2!M92", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!N92", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!A93", CellValue.FromText("VVS30.200"));
            SetInitialValue("Sheet2!B93", CellValue.FromNumber(0.2488141381643116));
            SetInitialValue("Sheet2!D93", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!E93", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K93", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!M93", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!N93", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!A94", CellValue.FromText("VVS40.200"));
            SetInitialValue("Sheet2!B94", CellValue.FromNumber(0.36065483663210823));
            SetInitialValue("Sheet2!D94", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!E94", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K94", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!M94", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!N94", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!A95", CellValue.FromText("VVS55.200"));
            SetInitialValue("Sheet2!B95", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet2!D95", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!E95", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K95", CellValue.FromText("Controller Volt"));
            // M95 is set as the text "x", although every other M cell in this method is a number.
            // A formula that reads column M as a number gets text for this row.
            SetInitialValue("Sheet2!M95", CellValue.FromText("x"));
            SetInitialValue("Sheet2!N95", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!A96", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!B96", CellValue.FromNumber(0.6599406242717484));
            SetInitialValue("Sheet2!D96", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!E96", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!A97", CellValue.FromText("VVS100.200"));
            SetInitialValue("Sheet2!B97", CellValue.FromNumber(0.8571541031008476));
            SetInitialValue("Sheet2!D97", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!E97", CellValue.FromNumber(150));
            // Row 97 is a header row for columns V to AL, with one text label per column, and rows
            // 98 to 107 below it follow that layout. The labels "kW" and "whole kg" each appear
            // three times, alternating over AC to AH.
            SetInitialValue("Sheet2!V97", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W97", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X97", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y97", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z97", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA97", CellValue.FromText("Diam of hub"));
            SetInitialValue("Sheet2!AB97", CellValue.FromText("Foil weight"));
            SetInitialValue("Sheet2!AC97", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AD97", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AE97", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AF97", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AG97", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AH97", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AI97", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!AJ97", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AK97", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet2!AL97", CellValue.FromText("Hz"));
            SetInitialValue("Sheet2!A98", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!B98", CellValue.FromNumber(1.0995181588482577));
            SetInitialValue("Sheet2!D98", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!E98", CellValue.FromNumber(150));
            // In each lower-block row from row 98 to row 107, AC, AE and AG hold the same value
            // (0.06, 0.18 or 0.37). Across AD, AF and AH the values never increase; for row 98
            // they are 49, 47.3 and 46.
            SetInitialValue("Sheet2!V98", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W98", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!X98", CellValue.FromNumber(816));
            SetInitialValue("Sheet2!Y98", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!Z98", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA98", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB98", CellValue.FromNumber(19.11985));
            // Z and AA are 215 and 150 in each of rows 98 to 107. This is the reverse of the upper
            // block, where 215 sits in AA.
            SetInitialValue("Sheet2!AC98", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD98", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AE98", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF98", CellValue.FromNumber(47.3));
            SetInitialValue("Sheet2!AG98", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH98", CellValue.FromNumber(46));
            SetInitialValue("Sheet2!AI98", CellValue.FromNumber(3));
            // In rows 98 to 107, AJ follows AC: 0.45 wherever AC is 0.06 (rows 98, 99 and 101),
            // 0.46 wherever AC is 0.18, and 0.88 wherever AC is 0.37.
            SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(0.45));
            // AK is stored as text with the unit included ("400V" in rows 98 and 99, "460V" in
            // rows 100 to 107). AL is text ("50Hz") in rows 98 and 99.
            SetInitialValue("Sheet2!AK98", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL98", CellValue.FromText("50Hz"));
            SetInitialValue("Sheet2!A99", CellValue.FromText("VVS150.200"));
            // B99 and D99 (1.3486857261860983 and 1870) repeat B82 and D82 exactly. B100 and D100
            // likewise repeat B84 and D84 (1.4382211168134071 and 1930).
            SetInitialValue("Sheet2!B99", CellValue.FromNumber(1.3486857261860983));
            SetInitialValue("Sheet2!D99", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!E99", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!V99", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W99", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!X99", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y99", CellValue.FromNumber(785));
            SetInitialValue("Sheet2!Z99", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA99", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB99", CellValue.FromNumber(23.41514));
            SetInitialValue("Sheet2!AC99", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD99", CellValue.FromNumber(58));
            SetInitialValue("Sheet2!AE99", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF99", CellValue.FromNumber(54.8));
            SetInitialValue("Sheet2!AG99", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH99", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!AI99", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AK99", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL99", CellValue.FromText("50Hz"));
            SetInitialValue("Sheet2!A100", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!B100", CellValue.FromNumber(1.4382211168134071));
            SetInitialValue("Sheet2!D100", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!E100", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!V100", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!W100", CellValue.FromNumber(1088));
            SetInitialValue("Sheet2!X100", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y100", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!Z100", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA100", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB100", CellValue.FromNumber(33.11907));
            SetInitialValue("Sheet2!AC100", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD100", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AE100", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF100", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AG100", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH100", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AI100", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ100", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK100", CellValue.FromText("460V"));
            // AL100 is the number 60, not text. Column AL therefore mixes kinds across rows: text
            // in rows 98, 99 and 101, and the number 60 in rows 100 and 102 to 107. A reader of AL
            // has to handle both kinds.
            SetInitialValue("Sheet2!AL100", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A101", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!B101", CellValue.FromNumber(1.945863219725348));
            SetInitialValue("Sheet2!D101", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!E101", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!V101", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W101", CellValue.FromNumber(1258));
            SetInitialValue("Sheet2!X101", CellValue.FromNumber(1350));
            SetInitialValue("Sheet2!Y101", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!Z101", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA101", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB101", CellValue.FromNumber(35.85279));
            SetInitialValue("Sheet2!AC101", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD101", CellValue.FromNumber(80));
            SetInitialValue("Sheet2!AE101", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF101", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!AG101", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH101", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!AI101", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ101", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AK101", CellValue.FromText("460V"));
            // AL101 is stored as "50HZ" with a capital Z, a different letter case from the "50Hz"
            // in rows 98 and 99. An exact, case-sensitive text comparison would treat the two as
            // different values.
            SetInitialValue("Sheet2!AL101", CellValue.FromText("50HZ"));
            SetInitialValue("Sheet2!A102", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!B102", CellValue.FromNumber(2.1165400581086558));
            SetInitialValue("Sheet2!D102", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!E102", CellValue.FromNumber(250));
            // F102 and G102 are text labels that head columns F and G, which hold numbers in rows
            // 103 to 107.
            SetInitialValue("Sheet2!F102", CellValue.FromText("Support beam A"));
            SetInitialValue("Sheet2!G102", CellValue.FromText("Support beam B"));
            SetInitialValue("Sheet2!V102", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W102", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!X102", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!Y102", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!Z102", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA102", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB102", CellValue.FromNumber(51.79142));
            SetInitialValue("Sheet2!AC102", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD102", CellValue.FromNumber(110.4));
            SetInitialValue("Sheet2!AE102", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF102", CellValue.FromNumber(108.3));
            SetInitialValue("Sheet2!AG102", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH102", CellValue.FromNumber(103));
            SetInitialValue("Sheet2!AI102", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ102", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK102", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL102", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A103", CellValue.FromText("VVSc.11"));
            SetInitialValue("Sheet2!B103", CellValue.FromNumber(0.11253270407677528));
            SetInitialValue("Sheet2!D103", CellValue.FromNumber(550));
            // In rows 103 to 107, E holds a long fractional value instead of 150 or 250, F repeats
            // D as a separate literal, and G is 71.5 in rows 103 to 106. For row 103, D and F are
            // both 550 and E is about 126.245.
            SetInitialValue("Sheet2!E103", CellValue.FromNumber(126.24508777350401));
            SetInitialValue("Sheet2!F103", CellValue.FromNumber(550));
            SetInitialValue("Sheet2!G103", CellValue.FromNumber(71.5));
            SetInitialValue("Sheet2!V103", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!W103", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!X103", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!Y103", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!Z103", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA103", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB103", CellValue.FromNumber(59.04654));
            SetInitialValue("Sheet2!AC103", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD103", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AE103", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF103", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AG103", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH103", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AI103", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ103", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK103", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL103", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A104", CellValue.FromText("VVSc.14"));
            SetInitialValue("Sheet2!B104", CellValue.FromNumber(0.16865830022574));
            SetInitialValue("Sheet2!D104", CellValue.FromNumber(670));
            SetInitialValue("Sheet2!E104", CellValue.FromNumber(139.3383120665123));
            SetInitialValue("Sheet2!F104", CellValue.FromNumber(670));
            SetInitialValue("Sheet2!G104", CellValue.FromNumber(71.5));
            SetInitialValue("Sheet2!V104", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W104", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!X104", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!Y104", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!Z104", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA104", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB104", CellValue.FromNumber(65.04827));
            SetInitialValue("Sheet2!AC104", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD104", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AE104", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF104", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AG104", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH104", CellValue.FromNumber(126));
            SetInitialValue("Sheet2!AI104", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ104", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK104", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL104", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A105", CellValue.FromText("VVSc.22"));
            SetInitialValue("Sheet2!B105", CellValue.FromNumber(0.21235854963222942));
            SetInitialValue("Sheet2!D105", CellValue.FromNumber(750));
            SetInitialValue("Sheet2!E105", CellValue.FromNumber(147.4225013058775));
            SetInitialValue("Sheet2!F105", CellValue.FromNumber(750));
            SetInitialValue("Sheet2!G105", CellValue.FromNumber(71.5));
            SetInitialValue("Sheet2!V105", CellValue.FromText("RT-8.7"));
            // W105 and X105 (2004 and 2066) equal Y76 and Z76 from the upper block.
            SetInitialValue("Sheet2!W105", CellValue.FromNumber(2004));
            SetInitialValue("Sheet2!X105", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!Y105", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!Z105", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA105", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB105", CellValue.FromNumber(85.78137));
            SetInitialValue("Sheet2!AC105", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD105", CellValue.FromNumber(173));
            SetInitialValue("Sheet2!AE105", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF105", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AG105", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH105", CellValue.FromNumber(158));
            SetInitialValue("Sheet2!AI105", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ105", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK105", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL105", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A106", CellValue.FromText("VVSc.29"));
            SetInitialValue("Sheet2!B106", CellValue.FromNumber(0.32906242782033096));
            SetInitialValue("Sheet2!D106", CellValue.FromNumber(930));
            SetInitialValue("Sheet2!E106", CellValue.FromNumber(164.16274981002545));
            SetInitialValue("Sheet2!F106", CellValue.FromNumber(930));
            SetInitialValue("Sheet2!G106", CellValue.FromNumber(71.5));
            SetInitialValue("Sheet2!V106", CellValue.FromText("RT-9"));
            // W106 and X106 (1997 and 2548) equal Y77 and Z77. AD, AF and AH in this row are all
            // 171.
            SetInitialValue("Sheet2!W106", CellValue.FromNumber(1997));
            SetInitialValue("Sheet2!X106", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!Y106", CellValue.FromNumber(1541));
            SetInitialValue("Sheet2!Z106", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA106", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB106", CellValue.FromNumber(92.27247));
            SetInitialValue("Sheet2!AC106", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD106", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AE106", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF106", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AG106", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH106", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AI106", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ106", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK106", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL106", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A107", CellValue.FromText("VVSc.40"));
            SetInitialValue("Sheet2!B107", CellValue.FromNumber(0.4400235091068188));
            SetInitialValue("Sheet2!D107", CellValue.FromNumber(1090));
            SetInitialValue("Sheet2!E107", CellValue.FromNumber(259.97948992974557));
            SetInitialValue("Sheet2!F107", CellValue.FromNumber(1090));
            // G107 is 153, where rows 103 to 106 have 71.5. F107 and D107 are both 1090, keeping
            // the rule that F repeats D.
            SetInitialValue("Sheet2!G107", CellValue.FromNumber(153));
            SetInitialValue("Sheet2!V107", CellValue.FromText("RT-11"));
            // The lower-block row named "RT-11" repeats figures from other tables. W107 and X107
            // (2405 and 2548) equal Y78 and Z78, and Y107 1680 equals D78, the D value of A78
            // "RT-11" in the A–E table.
            SetInitialValue("Sheet2!W107", CellValue.FromNumber(2405));
            SetInitialValue("Sheet2!X107", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!Y107", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Z107", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA107", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB107", CellValue.FromNumber(108.4996));
            SetInitialValue("Sheet2!AC107", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD107", CellValue.FromNumber(203));
            SetInitialValue("Sheet2!AE107", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF107", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AG107", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH107", CellValue.FromNumber(185));
            SetInitialValue("Sheet2!AI107", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ107", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK107", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL107", CellValue.FromNumber(60));
            // Only column A of row 108 is set in this method, with the text "VVSc.56". The same
            // text is V85 in the upper V block.
            SetInitialValue("Sheet2!A108", CellValue.FromText("VVSc.56"));
        }
    }
}
