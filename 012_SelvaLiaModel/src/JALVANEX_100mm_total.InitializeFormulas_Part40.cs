/*
 * Seeds fixed starting values into a set of Sheet2 cells: each call pairs a sheet-qualified
 * address with a number or text built through CellValue. The values form four blocks. Rows 148–156
 * hold per-size rows across columns V to AI. Rows 163–199 hold a labelled list with 0/1 flags in W
 * and X. Row 203 numbers the columns V to AU from 1 to 26, row 204 names them, and rows 205–214
 * hold one record per label under those names. No address is written twice in this method, and
 * none of these calls reads any cell.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total
    {
        /// <summary>
        /// Gets its result only by side effect, one SetInitialValue call per cell, with no
        /// branching, loops or reads, so its work is fixed by the literals below. Each address is a
        /// full sheet-qualified string such as "Sheet2!AC148", so a typo in the column letters or
        /// row number silently lands a value in a different cell rather than failing at compile
        /// time. When adding or moving a value, keep the column letter, row number and value type
        /// (FromNumber versus FromText) consistent with the neighbouring rows of the same block.
        /// </summary>
        private void InitializeFormulas_Part40()
        {
            // Row 148 is written here only from AC to AI. Its AC value of 150 differs from the 250
            // that rows 149–156 carry in the same column, while its AD/AF/AH and AE/AG/AI pattern
            // matches the rows below.
            SetInitialValue("Sheet2!AC148", CellValue.FromNumber(150));
            // In every row from 148 to 156, AD, AF and AH hold the same number, and AE, AG and AI
            // hold the same number. So a change to one of these cells needs the matching change in
            // its two partners, or the row stops following the pattern.
            SetInitialValue("Sheet2!AD148", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE148", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AF148", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG148", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AH148", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI148", CellValue.FromNumber(118));
            // Row 149 is the first full row of the block: V holds the shared text, W and X hold
            // text, and Y through AI hold numbers. The same column layout repeats through row 156,
            // so each new row needs all fourteen cells from V to AI.
            SetInitialValue("Sheet2!V149", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W149", CellValue.FromText("VS150"));
            // The number inside the X text equals the AA value of the same row in every row from
            // 149 to 156, for example X149 with AA149 = 1870 and X155 with AA155 = 2335. Editing
            // one without the other breaks that pairing.
            SetInitialValue("Sheet2!X149", CellValue.FromText("SF - 1870"));
            // Across rows 149 to 156, Y is never below Z and Z is never below AA. For example, row
            // 149 gives 2060 ≥ 2000 ≥ 1870, and row 151 gives 2540 ≥ 2000 ≥ 1930.
            SetInitialValue("Sheet2!Y149", CellValue.FromNumber(2060));
            SetInitialValue("Sheet2!Z149", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!AA149", CellValue.FromNumber(1870));
            // AB holds 110 in every row from 149 to 156, and AC holds 250 in every one of those
            // rows.
            SetInitialValue("Sheet2!AB149", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC149", CellValue.FromNumber(250));
            // AD is 0.37 for rows 148 to 150 and 0.45 for rows 151 to 156. As noted above, AF and
            // AH repeat whatever AD holds in the same row.
            SetInitialValue("Sheet2!AD149", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE149", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AF149", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG149", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AH149", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI149", CellValue.FromNumber(131));
            // Rows 150, 152, 153 and 156 share the same W text. In each of them Y equals Z and Y
            // exceeds AA by exactly 80. Traced: row 150 gives 1980 − 1900 = 80, row 152 gives 2080
            // − 2000 = 80, row 153 gives 2280 − 2200 = 80, and row 156 gives 2480 − 2400 = 80.
            SetInitialValue("Sheet2!V150", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W150", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X150", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!Y150", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!Z150", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!AA150", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!AB150", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC150", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD150", CellValue.FromNumber(0.37));
            // AE rises or stays level from row to row through the block: 118, 131, 134, 145, 150,
            // 165, 168, 175 and 180 for rows 148 to 156. AA rises the same way from 1870 to 2400.
            SetInitialValue("Sheet2!AE150", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AF150", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG150", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AH150", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI150", CellValue.FromNumber(134));
            // Row 151 is where AD, AF and AH step up from 0.37 to 0.45. Its Z stays at 2000 like
            // row 149, while Y jumps to 2540.
            SetInitialValue("Sheet2!V151", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W151", CellValue.FromText("VS180"));
            SetInitialValue("Sheet2!X151", CellValue.FromText("SF - 1930"));
            // Y is 2540 in rows 151, 154 and 155, even though AA differs in each of those rows
            // (1930, 2240 and 2335). So Y cannot be derived from AA alone across the block.
            SetInitialValue("Sheet2!Y151", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!Z151", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!AA151", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!AB151", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC151", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD151", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE151", CellValue.FromNumber(145));
            SetInitialValue("Sheet2!AF151", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG151", CellValue.FromNumber(145));
            SetInitialValue("Sheet2!AH151", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI151", CellValue.FromNumber(145));
            // Row 152 follows the same W-text pattern as row 150: Y and Z both hold 2080, and AA
            // holds 2000, which matches the number inside its X text.
            SetInitialValue("Sheet2!V152", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W152", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X152", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!Y152", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Z152", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!AA152", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!AB152", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC152", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD152", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE152", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AF152", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG152", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AH152", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI152", CellValue.FromNumber(150));
            // Row 153 repeats the pattern with Y = Z = 2280 and AA = 2200. AE, AG and AI hold 165.
            SetInitialValue("Sheet2!V153", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W153", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X153", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!Y153", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!Z153", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!AA153", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!AB153", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC153", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD153", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE153", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AF153", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG153", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AH153", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI153", CellValue.FromNumber(165));
            // Row 154 has its own W text. Here Z (2400) sits between Y (2540) and AA (2240),
            // keeping the Y ≥ Z ≥ AA order.
            SetInitialValue("Sheet2!V154", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W154", CellValue.FromText("VS230"));
            SetInitialValue("Sheet2!X154", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!Y154", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!Z154", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!AA154", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!AB154", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC154", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD154", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE154", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AF154", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG154", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AH154", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI154", CellValue.FromNumber(168));
            // Row 155 again has distinct W text: Y 2540, Z 2500 and AA 2335. AE, AG and AI hold
            // 175.
            SetInitialValue("Sheet2!V155", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W155", CellValue.FromText("VS300"));
            SetInitialValue("Sheet2!X155", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!Y155", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!Z155", CellValue.FromNumber(2500));
            SetInitialValue("Sheet2!AA155", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!AB155", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC155", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD155", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE155", CellValue.FromNumber(175));
            SetInitialValue("Sheet2!AF155", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG155", CellValue.FromNumber(175));
            SetInitialValue("Sheet2!AH155", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI155", CellValue.FromNumber(175));
            // Row 156 is the last row of this block and has the largest AA (2400) and the largest
            // AE (180) in it.
            SetInitialValue("Sheet2!V156", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W156", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X156", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!Y156", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!Z156", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!AA156", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!AB156", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AC156", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AD156", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE156", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AF156", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG156", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AH156", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI156", CellValue.FromNumber(180));
            // Row 163 holds three text headers over columns V, W and X for the labelled list that
            // starts two rows below. Row 164 is not written here.
            SetInitialValue("Sheet2!V163", CellValue.FromText("model as per region"));
            SetInitialValue("Sheet2!W163", CellValue.FromText("is Current Model"));
            SetInitialValue("Sheet2!X163", CellValue.FromText("is Current Region"));
            // Each row from 165 to 198 puts a text label in V and a 0 or 1 in W. Labels in rows
            // 165 to 176 are written without spaces around the hyphen, while later labels use
            // spaces. Any comparison against these texts therefore has to match the exact spacing
            // of each row.
            SetInitialValue("Sheet2!V165", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!W165", CellValue.FromNumber(0));
            // Column X is set only in rows 165 and 166, to 1 and 0 respectively. So X165 is the
            // only cell in X holding 1 within the list.
            SetInitialValue("Sheet2!X165", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!V166", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!W166", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X166", CellValue.FromNumber(0));
            // From row 167 onward, only V and W are written for each list row.
            SetInitialValue("Sheet2!V167", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!W167", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V168", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!W168", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V169", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!W169", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V170", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!W170", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V171", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!W171", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V172", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!W172", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V173", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!W173", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V174", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!W174", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V175", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!W175", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V176", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!W176", CellValue.FromNumber(0));
            // From row 177, labels switch to the spaced form. The V labels in rows 184, 185, 186
            // and 187 are identical text to X149, X151, X154 and X155 in the block above, so a
            // lookup by exact text would find both places.
            SetInitialValue("Sheet2!V177", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!W177", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V178", CellValue.FromText("SF - 785"));
            SetInitialValue("Sheet2!W178", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V179", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!W179", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V180", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!W180", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V181", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W181", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V182", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!W182", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V183", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W183", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V184", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W184", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V185", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W185", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V186", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W186", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V187", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!W187", CellValue.FromNumber(0));
            // Rows 188 to 198 carry a second label family in V, also in the spaced form, with W
            // flags like the rows above.
            SetInitialValue("Sheet2!V188", CellValue.FromText("SFC - 25"));
            // W188 is the only W cell set to 1 among rows 165 to 198; every other W flag in that
            // range is 0.
            SetInitialValue("Sheet2!W188", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!V189", CellValue.FromText("SFC - 30"));
            SetInitialValue("Sheet2!W189", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V190", CellValue.FromText("SFC - 36"));
            SetInitialValue("Sheet2!W190", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V191", CellValue.FromText("SFC - 41"));
            SetInitialValue("Sheet2!W191", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V192", CellValue.FromText("SFC - 46"));
            SetInitialValue("Sheet2!W192", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V193", CellValue.FromText("SFC - 52"));
            SetInitialValue("Sheet2!W193", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V194", CellValue.FromText("SFC - 58"));
            SetInitialValue("Sheet2!W194", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V195", CellValue.FromText("SFC - 64"));
            SetInitialValue("Sheet2!W195", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V196", CellValue.FromText("SFC - 68"));
            SetInitialValue("Sheet2!W196", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V197", CellValue.FromText("SFC - 74"));
            SetInitialValue("Sheet2!W197", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V198", CellValue.FromText("SFC - 81"));
            SetInitialValue("Sheet2!W198", CellValue.FromNumber(0));
            // Row 199 has no V label. Its literal 1 in W equals the sum of W165:W198, because only
            // W188 is 1. Its literal 1 in X equals the sum of X165 and X166. These are stored
            // values, not computed here, so changing a flag above does not change them.
            SetInitialValue("Sheet2!W199", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!X199", CellValue.FromNumber(1));
            // Row 203 numbers the columns of the record table in order: V is 1, W is 2, and so on
            // up to AU at 26. Column V is the 22nd sheet column and AU the 47th, giving 47 − 22 +
            // 1 = 26 entries. So the number over any column is its sheet column number minus 21;
            // for example, AJ (36th) holds 15.
            SetInitialValue("Sheet2!V203", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!W203", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X203", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!Y203", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!Z203", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!AA203", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AB203", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AC203", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AD203", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!AE203", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!AF203", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!AG203", CellValue.FromNumber(12));
            SetInitialValue("Sheet2!AH203", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AI203", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AJ203", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AK203", CellValue.FromNumber(16));
            SetInitialValue("Sheet2!AL203", CellValue.FromNumber(17));
            SetInitialValue("Sheet2!AM203", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AN203", CellValue.FromNumber(19));
            SetInitialValue("Sheet2!AO203", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!AP203", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!AQ203", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AR203", CellValue.FromNumber(23));
            SetInitialValue("Sheet2!AS203", CellValue.FromNumber(24));
            SetInitialValue("Sheet2!AT203", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AU203", CellValue.FromNumber(26));
            // Row 204 names each record column from W to AU; V204 is not written, and V holds the
            // record's label in each data row. The header text in each column sits directly under
            // its number from row 203, so "POWER" in AG lines up with 12 and "MCB Y" in AU with
            // 26.
            SetInitialValue("Sheet2!W204", CellValue.FromText("Name"));
            SetInitialValue("Sheet2!X204", CellValue.FromText("Model"));
            SetInitialValue("Sheet2!Y204", CellValue.FromText("Controller Voltage"));
            SetInitialValue("Sheet2!Z204", CellValue.FromText("PHASE"));
            SetInitialValue("Sheet2!AA204", CellValue.FromText("MIN FREQ"));
            SetInitialValue("Sheet2!AB204", CellValue.FromText("MAX FREQ"));
            SetInitialValue("Sheet2!AC204", CellValue.FromText("MIN VOLTAGE D"));
            // The header in AD contains two spaces between its words, unlike the other headers, so
            // any exact text match on it must include both spaces.
            SetInitialValue("Sheet2!AD204", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("Sheet2!AE204", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("Sheet2!AF204", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("Sheet2!AG204", CellValue.FromText("POWER"));
            SetInitialValue("Sheet2!AH204", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("Sheet2!AI204", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("Sheet2!AJ204", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("Sheet2!AK204", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("Sheet2!AL204", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("Sheet2!AM204", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("Sheet2!AN204", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("Sheet2!AO204", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("Sheet2!AP204", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("Sheet2!AQ204", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("Sheet2!AR204", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!AS204", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!AT204", CellValue.FromText("MCB D"));
            SetInitialValue("Sheet2!AU204", CellValue.FromText("MCB Y"));
            // Row 205 is the first record. Its V label is the same text as V165, and each record
            // row from 205 to 214 carries the label of the list row exactly 40 rows above it (SF
            // labels from row 165 through row 174, in the same order). Y holds the text "x" and Z
            // holds 3 in every record row here.
            SetInitialValue("Sheet2!V205", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!W205", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!X205", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!Y205", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z205", CellValue.FromNumber(3));
            // AA and AB hold 50 and 60 in every record row from 205 to 214.
            SetInitialValue("Sheet2!AA205", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB205", CellValue.FromNumber(60));
            // In rows 205 and 206 the four voltage columns differ: 208, 230, 380 and 460 under AC,
            // AD, AE and AF. From row 207 on, all four hold 575.
            SetInitialValue("Sheet2!AC205", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AD205", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AE205", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AF205", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AG205", CellValue.FromNumber(60));
            // In rows 205 and 206 the "LOW" current headers carry larger values than the "HIGH"
            // ones: 0.36 against 0.33 for D, and 0.21 against 0.18 for Y.
            SetInitialValue("Sheet2!AH205", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AI205", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AJ205", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AK205", CellValue.FromNumber(0.18));
            // AL to AO repeat AH to AK in every record row, one for one. For example, AL205
            // matches AH205 at 0.36, and AO205 matches AK205 at 0.18.
            SetInitialValue("Sheet2!AL205", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AM205", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AN205", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AO205", CellValue.FromNumber(0.18));
            // AP to AS are AL to AO times 1.25, rounded to two decimals where the product has
            // more. Traced for row 205: 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 stored as 0.41,
            // 0.21 × 1.25 = 0.2625 stored as 0.26, and 0.18 × 1.25 = 0.225 stored as 0.23.
            SetInitialValue("Sheet2!AP205", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AQ205", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AR205", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AS205", CellValue.FromNumber(0.23));
            // AT and AU hold 2 in every record row that reaches those columns.
            SetInitialValue("Sheet2!AT205", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU205", CellValue.FromNumber(2));
            // Row 206 repeats every value of row 205 except its V label, which matches V166.
            SetInitialValue("Sheet2!V206", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!W206", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!X206", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!Y206", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z206", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA206", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB206", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC206", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AD206", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AE206", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AF206", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AG206", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH206", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AI206", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AJ206", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AK206", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AL206", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AM206", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AN206", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AO206", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AP206", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AQ206", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AR206", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AS206", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AT206", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU206", CellValue.FromNumber(2));
            // Row 207 starts a run with different W and X text. Here every voltage column holds
            // 575, AG is 180, and all eight current columns from AH to AO hold 0.38.
            SetInitialValue("Sheet2!V207", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!W207", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X207", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("Sheet2!Y207", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z207", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA207", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB207", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC207", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD207", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE207", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF207", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG207", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AH207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AI207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AJ207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AK207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AL207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AM207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AN207", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO207", CellValue.FromNumber(0.38));
            // With all currents at 0.38, each of AP to AS is 0.38 × 1.25 = 0.475, which needs no
            // rounding.
            SetInitialValue("Sheet2!AP207", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AQ207", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AR207", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AS207", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AT207", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU207", CellValue.FromNumber(2));
            // Rows 208, 209 and 210 repeat row 207 value for value. Only the V label changes,
            // matching V168, V169 and V170 in turn.
            SetInitialValue("Sheet2!V208", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!W208", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X208", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("Sheet2!Y208", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z208", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA208", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB208", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC208", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD208", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE208", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF208", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG208", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AH208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AI208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AJ208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AK208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AL208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AM208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AN208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO208", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AP208", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AQ208", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AR208", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AS208", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AT208", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU208", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V209", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!W209", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X209", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("Sheet2!Y209", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z209", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA209", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB209", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC209", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD209", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE209", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF209", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG209", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AH209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AI209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AJ209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AK209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AL209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AM209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AN209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO209", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AP209", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AQ209", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AR209", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AS209", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AT209", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU209", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V210", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!W210", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X210", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("Sheet2!Y210", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z210", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA210", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB210", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC210", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD210", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE210", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF210", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG210", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AH210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AI210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AJ210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AK210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AL210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AM210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AN210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO210", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AP210", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AQ210", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AR210", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AS210", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AT210", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU210", CellValue.FromNumber(2));
            // Row 211 switches to another X text and raises AG to 370. All eight current columns
            // become 0.71, while the voltage columns stay at 575.
            SetInitialValue("Sheet2!V211", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!W211", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X211", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("Sheet2!Y211", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z211", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA211", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB211", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC211", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD211", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE211", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF211", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG211", CellValue.FromNumber(370));
            SetInitialValue("Sheet2!AH211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AI211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AJ211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AK211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AL211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AM211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AN211", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AO211", CellValue.FromNumber(0.71));
            // AP to AS here are 0.71 × 1.25 = 0.8875, stored at four decimals rather than rounded
            // to two as in rows 205 and 206.
            SetInitialValue("Sheet2!AP211", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AQ211", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AR211", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AS211", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AT211", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU211", CellValue.FromNumber(2));
            // Rows 212 and 213 repeat row 211 exactly apart from their V labels, which match V172
            // and V173.
            SetInitialValue("Sheet2!V212", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!W212", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X212", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("Sheet2!Y212", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z212", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA212", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB212", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC212", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD212", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE212", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF212", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG212", CellValue.FromNumber(370));
            SetInitialValue("Sheet2!AH212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AI212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AJ212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AK212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AL212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AM212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AN212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AO212", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AP212", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AQ212", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AR212", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AS212", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AT212", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU212", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V213", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!W213", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X213", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("Sheet2!Y213", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z213", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA213", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB213", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC213", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD213", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE213", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF213", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG213", CellValue.FromNumber(370));
            SetInitialValue("Sheet2!AH213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AI213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AJ213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AK213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AL213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AM213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AN213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AO213", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AP213", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AQ213", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AR213", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AS213", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AT213", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AU213", CellValue.FromNumber(2));
            // Row 214 carries the label of V174 and the same values as row 211 from W through AO.
            SetInitialValue("Sheet2!V214", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!W214", CellValue.FromText("JLEM CAN"));
            SetInitialValue("Sheet2!X214", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("Sheet2!Y214", CellValue.FromText("x"));
            SetInitialValue("Sheet2!Z214", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AA214", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AB214", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AC214", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AD214", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AE214", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AF214", CellValue.FromNumber(575));
            SetInitialValue("Sheet2!AG214", CellValue.FromNumber(370));
            SetInitialValue("Sheet2!AH214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AI214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AJ214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AK214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AL214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AM214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AN214", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet2!AO214", CellValue.FromNumber(0.71));
            // AP214 follows the same 0.71 × 1.25 = 0.8875 rule as AP211 to AP213.
            SetInitialValue("Sheet2!AP214", CellValue.FromNumber(0.8875));
        }
    }
}
