/*
 * Seeds Sheet2 of the JALVANEX_100mm_hygro model with fixed starting contents for rows 18 through
 * 48. It makes one SetInitialValue call per cell, each pairing a "Sheet2!" address with a
 * CellValue built by FromNumber or FromText. No value is computed here: every number and label is
 * a literal, and the calls run row by row, left to right within each row. The cells form several
 * blocks: material rows and their "total" rows in columns A to AQ, a header-and-table block in V
 * to AQ over rows 31 to 47, two mirrored correction-factor blocks in A to O, and a small aluminium
 * property table in C to F at the bottom.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled formula model for JALVANEX_100 mm hygro parameters
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// The method takes no input and returns nothing, so its only effect is whatever
        /// SetInitialValue does with each address and value. No call here reads another cell, so
        /// editing one literal changes only that one cell's starting content in this method.
        /// Addresses are plain strings, so a typo in a column letter or row number gives a
        /// different address rather than a compile error.
        /// </summary>
        void InitializeFormulas_Part14()
        {
            // Row 18 continues here with R through AI, each set to 2. It uses the sparse column
            // set F, G, J, N, R, T, X, AB, AD, AH and AI, which rows 19, 21, 24 to 27 and 29 also
            // use.
            SetInitialValue("Sheet2!R18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI18", CellValue.FromNumber(2));
            // Row 19 pairs the labels "total" and "kg" in A and B with an ascending series across
            // the eleven sparse columns, from 32 in F up to 267.75 in AI. These are fixed numbers,
            // not formulas, so changing the rows above does not change them through this method.
            SetInitialValue("Sheet2!A19", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B19", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F19", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!G19", CellValue.FromNumber(36.76));
            SetInitialValue("Sheet2!J19", CellValue.FromNumber(55));
            SetInitialValue("Sheet2!N19", CellValue.FromNumber(74.13));
            SetInitialValue("Sheet2!R19", CellValue.FromNumber(89.27));
            SetInitialValue("Sheet2!T19", CellValue.FromNumber(113.32));
            SetInitialValue("Sheet2!X19", CellValue.FromNumber(145.25));
            SetInitialValue("Sheet2!AB19", CellValue.FromNumber(170.87));
            SetInitialValue("Sheet2!AD19", CellValue.FromNumber(183.67));
            SetInitialValue("Sheet2!AH19", CellValue.FromNumber(241.56));
            SetInitialValue("Sheet2!AI19", CellValue.FromNumber(267.75));
            // Row 21 starts a second group of material rows: text in A and B, then the value 2 in
            // each of the eleven sparse columns from F to AI. Text such as "Stal czarna C45?" is
            // stored verbatim, question mark included.
            SetInitialValue("Sheet2!A21", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B21", CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI21", CellValue.FromNumber(2));
            // AL21 holds "TOTAL" in upper case, while A19 and A27 hold lower-case "total". Any
            // exact text comparison against these cells has to match the case as written.
            SetInitialValue("Sheet2!AL21", CellValue.FromText("TOTAL"));
            // Rows 22 and 23 differ from the sparse rows: after the "ALU" label in A and a name in
            // B, each sets every column from C to AQ, 41 numbers per row. A lookup by column can
            // therefore find values in these two rows for columns such as H or K, which the sparse
            // rows leave unset in this method.
            SetInitialValue("Sheet2!A22", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B22", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet2!C22", CellValue.FromNumber(3.5));
            SetInitialValue("Sheet2!D22", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet2!E22", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet2!F22", CellValue.FromNumber(6.3));
            SetInitialValue("Sheet2!G22", CellValue.FromNumber(6.8));
            SetInitialValue("Sheet2!H22", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!I22", CellValue.FromNumber(8.8));
            // The row is not strictly increasing: J22 is 8.9 and the next cell, K22, is 8.5. Code
            // that searches this row must not assume sorted order.
            SetInitialValue("Sheet2!J22", CellValue.FromNumber(8.9));
            SetInitialValue("Sheet2!K22", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet2!L22", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!M22", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet2!N22", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!O22", CellValue.FromNumber(13.4));
            SetInitialValue("Sheet2!P22", CellValue.FromNumber(15.2));
            SetInitialValue("Sheet2!Q22", CellValue.FromNumber(16.2));
            SetInitialValue("Sheet2!R22", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!S22", CellValue.FromNumber(19));
            SetInitialValue("Sheet2!T22", CellValue.FromNumber(19.3));
            SetInitialValue("Sheet2!U22", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!V22", CellValue.FromNumber(22.2));
            SetInitialValue("Sheet2!W22", CellValue.FromNumber(24.8));
            SetInitialValue("Sheet2!X22", CellValue.FromNumber(25.8));
            SetInitialValue("Sheet2!Y22", CellValue.FromNumber(28.3));
            SetInitialValue("Sheet2!Z22", CellValue.FromNumber(28.6));
            SetInitialValue("Sheet2!AA22", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet2!AB22", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!AC22", CellValue.FromNumber(35.5));
            SetInitialValue("Sheet2!AD22", CellValue.FromNumber(36));
            SetInitialValue("Sheet2!AE22", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AF22", CellValue.FromNumber(39.6));
            SetInitialValue("Sheet2!AG22", CellValue.FromNumber(41));
            SetInitialValue("Sheet2!AH22", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AI22", CellValue.FromNumber(43.5));
            SetInitialValue("Sheet2!AJ22", CellValue.FromNumber(44.3));
            SetInitialValue("Sheet2!AK22", CellValue.FromNumber(45.3));
            SetInitialValue("Sheet2!AL22", CellValue.FromNumber(48));
            SetInitialValue("Sheet2!AM22", CellValue.FromNumber(52.5));
            SetInitialValue("Sheet2!AN22", CellValue.FromNumber(56.5));
            SetInitialValue("Sheet2!AO22", CellValue.FromNumber(58.8));
            SetInitialValue("Sheet2!AP22", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet2!AQ22", CellValue.FromNumber(67));
            // Row 23 repeats the layout of row 22 with smaller numbers in every column. For
            // example, F23 is 3.7 against 6.3 in F22, and AQ23 is 59.5 against 67 in AQ22.
            SetInitialValue("Sheet2!A23", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B23", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet2!C23", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!D23", CellValue.FromNumber(2.55));
            SetInitialValue("Sheet2!E23", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!F23", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet2!G23", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!H23", CellValue.FromNumber(4.1));
            // The order dips here too: I23 and J23 are both 5.4, then K23 falls to 5, so the row
            // holds both a repeated value and a decrease.
            SetInitialValue("Sheet2!I23", CellValue.FromNumber(5.4));
            SetInitialValue("Sheet2!J23", CellValue.FromNumber(5.4));
            SetInitialValue("Sheet2!K23", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!L23", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!M23", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet2!N23", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!O23", CellValue.FromNumber(8.3));
            SetInitialValue("Sheet2!P23", CellValue.FromNumber(9.6));
            SetInitialValue("Sheet2!Q23", CellValue.FromNumber(10.6));
            SetInitialValue("Sheet2!R23", CellValue.FromNumber(12));
            SetInitialValue("Sheet2!S23", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!T23", CellValue.FromNumber(13.2));
            SetInitialValue("Sheet2!U23", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet2!V23", CellValue.FromNumber(15.7));
            SetInitialValue("Sheet2!W23", CellValue.FromNumber(17));
            SetInitialValue("Sheet2!X23", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!Y23", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!Z23", CellValue.FromNumber(21.3));
            SetInitialValue("Sheet2!AA23", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet2!AB23", CellValue.FromNumber(24.6));
            SetInitialValue("Sheet2!AC23", CellValue.FromNumber(26.5));
            SetInitialValue("Sheet2!AD23", CellValue.FromNumber(27));
            SetInitialValue("Sheet2!AE23", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet2!AF23", CellValue.FromNumber(29.8));
            SetInitialValue("Sheet2!AG23", CellValue.FromNumber(31));
            SetInitialValue("Sheet2!AH23", CellValue.FromNumber(33.5));
            SetInitialValue("Sheet2!AI23", CellValue.FromNumber(35.8));
            SetInitialValue("Sheet2!AJ23", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet2!AK23", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AL23", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!AM23", CellValue.FromNumber(44.3));
            SetInitialValue("Sheet2!AN23", CellValue.FromNumber(49.5));
            SetInitialValue("Sheet2!AO23", CellValue.FromNumber(51.5));
            SetInitialValue("Sheet2!AP23", CellValue.FromNumber(56.5));
            SetInitialValue("Sheet2!AQ23", CellValue.FromNumber(59.5));
            // Rows 24 to 26 return to the eleven sparse columns. Row 24 rises from 5 in F to 21 in
            // AI, with AB24 and AD24 both at 14.
            SetInitialValue("Sheet2!A24", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B24", CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F24", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G24", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!J24", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N24", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R24", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T24", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X24", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB24", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD24", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH24", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI24", CellValue.FromNumber(21));
            // A25 is "Stal ZN" with a capital S, while A24 is "stal ZN". The two strings are
            // distinct text values, so matching by exact text treats them as different.
            SetInitialValue("Sheet2!A25", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B25", CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F25", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G25", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!J25", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N25", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R25", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T25", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X25", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB25", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD25", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH25", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI25", CellValue.FromNumber(10));
            // Row 26 sets 2 in all eleven sparse columns, the same constant as row 21.
            SetInitialValue("Sheet2!A26", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B26", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH26", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI26", CellValue.FromNumber(2));
            // Row 27 is the second "total"/"kg" row, again literal numbers, from 29.2 in F to 244
            // in AI. Like row 19, it must be edited directly if a total needs to change, because
            // nothing here derives it from the rows above.
            SetInitialValue("Sheet2!A27", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B27", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F27", CellValue.FromNumber(29.2));
            SetInitialValue("Sheet2!G27", CellValue.FromNumber(34.6));
            SetInitialValue("Sheet2!J27", CellValue.FromNumber(49.2));
            SetInitialValue("Sheet2!N27", CellValue.FromNumber(68.7));
            SetInitialValue("Sheet2!R27", CellValue.FromNumber(82.6));
            SetInitialValue("Sheet2!T27", CellValue.FromNumber(104.5));
            SetInitialValue("Sheet2!X27", CellValue.FromNumber(130.5));
            SetInitialValue("Sheet2!AB27", CellValue.FromNumber(158.5));
            SetInitialValue("Sheet2!AD27", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AH27", CellValue.FromNumber(224));
            SetInitialValue("Sheet2!AI27", CellValue.FromNumber(244));
            // Row 29 follows row 27 directly in the call order and uses the same eleven sparse
            // columns, rising from 27 in F to 209 in AI.
            SetInitialValue("Sheet2!A29", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B29", CellValue.FromText("WAGA KL."));
            SetInitialValue("Sheet2!F29", CellValue.FromNumber(27));
            SetInitialValue("Sheet2!G29", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!J29", CellValue.FromNumber(33));
            SetInitialValue("Sheet2!N29", CellValue.FromNumber(58));
            SetInitialValue("Sheet2!R29", CellValue.FromNumber(71));
            SetInitialValue("Sheet2!T29", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!X29", CellValue.FromNumber(95));
            SetInitialValue("Sheet2!AB29", CellValue.FromNumber(107));
            SetInitialValue("Sheet2!AD29", CellValue.FromNumber(142));
            SetInitialValue("Sheet2!AH29", CellValue.FromNumber(152));
            SetInitialValue("Sheet2!AI29", CellValue.FromNumber(209));
            // Row 31 places header text across AB to AJ, then two bare numbers: 2 in AK31 and 1 in
            // AL31. Nothing in this method says what those two numbers select, so change them only
            // together with whatever reads them.
            SetInitialValue("Sheet2!AB31", CellValue.FromText("total"));
            SetInitialValue("Sheet2!AD31", CellValue.FromText("hygroscopic"));
            SetInitialValue("Sheet2!AF31", CellValue.FromText("non-hygroscopic"));
            SetInitialValue("Sheet2!AH31", CellValue.FromText("purge angel"));
            SetInitialValue("Sheet2!AI31", CellValue.FromText("PD"));
            SetInitialValue("Sheet2!AJ31", CellValue.FromText("US"));
            SetInitialValue("Sheet2!AK31", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AL31", CellValue.FromNumber(1));
            // Rows 32 and 33 form a two-line header for the table in rows 34 to 47. Row 32 holds
            // the column names from Y to AQ and row 33 the unit under each one; for example, Y32
            // "W" sits over Y33 "mm" and AB32 "power" over AB33 "kW".
            SetInitialValue("Sheet2!Y32", CellValue.FromText("W"));
            SetInitialValue("Sheet2!Z32", CellValue.FromText("H"));
            SetInitialValue("Sheet2!AA32", CellValue.FromText("D"));
            SetInitialValue("Sheet2!AB32", CellValue.FromText("power"));
            SetInitialValue("Sheet2!AC32", CellValue.FromText("E"));
            SetInitialValue("Sheet2!AD32", CellValue.FromText("power"));
            SetInitialValue("Sheet2!AE32", CellValue.FromText("H"));
            SetInitialValue("Sheet2!AF32", CellValue.FromText("power"));
            SetInitialValue("Sheet2!AG32", CellValue.FromText("NH"));
            // AH32 and AI32 are numeric zeros inside an otherwise textual header row. AJ32 "EU"
            // with 1 in AK32 sits under AJ31 "US" with 2 in AK31. These cells mix labels and
            // numbers and do not follow the name-over-unit pattern.
            SetInitialValue("Sheet2!AH32", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AI32", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AJ32", CellValue.FromText("EU"));
            SetInitialValue("Sheet2!AK32", CellValue.FromNumber(1));
            // The last five header columns, AM to AQ, hold "FLA", "MCA", "MCB", "volts" and
            // "Frequency", with the units Amps, Amps, Amps, V and Hz set below them in row 33.
            SetInitialValue("Sheet2!AM32", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AN32", CellValue.FromText("MCA"));
            SetInitialValue("Sheet2!AO32", CellValue.FromText("MCB"));
            SetInitialValue("Sheet2!AP32", CellValue.FromText("volts"));
            SetInitialValue("Sheet2!AQ32", CellValue.FromText("Frequency"));
            // Row 33 also opens the left-hand blocks: A33 labels the supply correction factors and
            // I33 the exhaust ones. The two blocks sit eight columns apart and use the same
            // relative layout.
            SetInitialValue("Sheet2!A33", CellValue.FromText("correction factor for supply"));
            SetInitialValue("Sheet2!I33", CellValue.FromText("correction factor for exhaust"));
            // W33 and X33 both hold "VS", but the table below fills only V and W with names. X33
            // therefore has no data under it among the rows 34 to 47 set here.
            SetInitialValue("Sheet2!W33", CellValue.FromText("VS"));
            SetInitialValue("Sheet2!X33", CellValue.FromText("VS"));
            SetInitialValue("Sheet2!Y33", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!Z33", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!AA33", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!AB33", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AC33", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!AD33", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AE33", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!AF33", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AG33", CellValue.FromText("kg"));
            // AH33 (6.5), AI33 (125) and, one row down, AI34 (250) are numbers placed in the
            // header area rather than in the table columns. No label in this method names them.
            SetInitialValue("Sheet2!AH33", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet2!AI33", CellValue.FromNumber(125));
            SetInitialValue("Sheet2!AM33", CellValue.FromText("Amps"));
            SetInitialValue("Sheet2!AN33", CellValue.FromText("Amps"));
            SetInitialValue("Sheet2!AO33", CellValue.FromText("Amps"));
            SetInitialValue("Sheet2!AP33", CellValue.FromText("V"));
            SetInitialValue("Sheet2!AQ33", CellValue.FromText("Hz"));
            // Row 34 splits each correction block into a sensible part, labelled at A or I, and a
            // latent part, labelled three columns later at D or L.
            SetInitialValue("Sheet2!A34", CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!D34", CellValue.FromText("for latent"));
            SetInitialValue("Sheet2!I34", CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!L34", CellValue.FromText("for latent"));
            // Rows 34 to 47 are the data rows under the row 32 header, one per unit. V holds the
            // name, W a second name, Y to AA three sizes in mm, AB to AG alternating kW and kg
            // values, and AM to AQ the electrical values.
            SetInitialValue("Sheet2!V34", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet2!W34", CellValue.FromText("DRI but 100mm"));
            // Y and Z are equal in most rows, 580 and 580 here, and AA is 110 in every row from 34
            // to 47.
            SetInitialValue("Sheet2!Y34", CellValue.FromNumber(580));
            SetInitialValue("Sheet2!Z34", CellValue.FromNumber(580));
            SetInitialValue("Sheet2!AA34", CellValue.FromNumber(110));
            // The kW columns AB, AD and AF hold 0.18, 0.055 and 0.18 here. The kg columns AC, AE
            // and AG share one value per row: 20 here, 22 in rows 35 and 36, rising to 47 in row
            // 47.
            SetInitialValue("Sheet2!AB34", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC34", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!AD34", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE34", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!AF34", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG34", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!AI34", CellValue.FromNumber(250));
            // The electrical columns use one of two fixed sets. Rows whose W name starts with
            // "ERC-" (35, 37, 41, 44 and 47) use 0.46, 0.12 and 15 in AM to AO; all other rows
            // from 34 to 47 use 0.6, 0.75 and 2. AP is 460 and AQ is 60 in every row.
            SetInitialValue("Sheet2!AM34", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN34", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO34", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP34", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ34", CellValue.FromNumber(60));
            // Row 35 holds the first set of factor values. Each label is followed two or three
            // columns later by its number: C35 after A35, G35 after D35, K35 after I35 and O35
            // after L35.
            SetInitialValue("Sheet2!A35", CellValue.FromText("correction factor"));
            // C35 is given to full double precision, unlike the two-decimal values in G35 and O35.
            // It is passed to CellValue.FromNumber exactly as written.
            SetInitialValue("Sheet2!C35", CellValue.FromNumber(0.9475840081177874));
            // The labels in D35 and L35 end with a trailing space, unlike the unspaced "correction
            // factor" in A35 and I35. Keep the space when editing, because it is part of the text
            // value.
            SetInitialValue("Sheet2!D35", CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!G35", CellValue.FromNumber(0.89));
            SetInitialValue("Sheet2!I35", CellValue.FromText("correction factor"));
            // K35 is exactly 1 while C35 is below 1, so the exhaust side differs from the supply
            // side in its sensible value. The latent values match: G35 and O35 are both 0.89.
            SetInitialValue("Sheet2!K35", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!L35", CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!O35", CellValue.FromNumber(0.89));
            // Row 35 is the first "ERC-" row of the table, which is why AM to AO here are 0.46,
            // 0.12 and 15 rather than the 0.6, 0.75 and 2 of row 34.
            SetInitialValue("Sheet2!V35", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!W35", CellValue.FromText("ERC-21"));
            SetInitialValue("Sheet2!Y35", CellValue.FromNumber(616));
            SetInitialValue("Sheet2!Z35", CellValue.FromNumber(616));
            SetInitialValue("Sheet2!AA35", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB35", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC35", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AD35", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE35", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AF35", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG35", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AM35", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN35", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO35", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP35", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ35", CellValue.FromNumber(60));
            // C36 and C37 hold numbers beneath C35, with no label set in A36 or A37. Like C35,
            // they are full-precision literals, and C37 is the smaller of the two.
            SetInitialValue("Sheet2!C36", CellValue.FromNumber(75.88371983329132));
            // V36 "SF - 600 " ends with a space, while V34 "SF - 500" does not. Spacing inside
            // names also varies, as in "SF - 500" against "SF-21", so lookups by name must use the
            // exact strings.
            SetInitialValue("Sheet2!V36", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!W36", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y36", CellValue.FromNumber(680));
            SetInitialValue("Sheet2!Z36", CellValue.FromNumber(680));
            SetInitialValue("Sheet2!AA36", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB36", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC36", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AD36", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE36", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AF36", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG36", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AM36", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN36", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO36", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP36", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ36", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!C37", CellValue.FromNumber(53.643040063967796));
            SetInitialValue("Sheet2!V37", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!W37", CellValue.FromText("ERC-25"));
            SetInitialValue("Sheet2!Y37", CellValue.FromNumber(737));
            SetInitialValue("Sheet2!Z37", CellValue.FromNumber(737));
            SetInitialValue("Sheet2!AA37", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB37", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC37", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AD37", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE37", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AF37", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG37", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AM37", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN37", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO37", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP37", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ37", CellValue.FromNumber(60));
            // Rows 38 to 40 repeat the correction-factor layout of rows 33 to 35 for the summer
            // case: labels in row 38, the sensible/latent split in row 39 and values in row 40.
            // They use the same columns A, C, D, G, I, K, L and O.
            SetInitialValue("Sheet2!A38", CellValue.FromText("correction factor for supply summer"));
            SetInitialValue("Sheet2!I38", CellValue.FromText("correction factor for exhaust summer"));
            SetInitialValue("Sheet2!V38", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!W38", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y38", CellValue.FromNumber(780));
            SetInitialValue("Sheet2!Z38", CellValue.FromNumber(780));
            SetInitialValue("Sheet2!AA38", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB38", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC38", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AD38", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE38", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AF38", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG38", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AM38", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN38", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO38", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP38", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ38", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A39", CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!D39", CellValue.FromText("for latent"));
            SetInitialValue("Sheet2!I39", CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!L39", CellValue.FromText("for latent"));
            // Row 39 is one of three rows, with 42 and 45, where Y and Z differ: here Y is 880 and
            // Z is 816. These same three rows have a "VS" name in W and copy their V name into AL.
            SetInitialValue("Sheet2!V39", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!W39", CellValue.FromText("VS21"));
            SetInitialValue("Sheet2!Y39", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z39", CellValue.FromNumber(816));
            SetInitialValue("Sheet2!AA39", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB39", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC39", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AD39", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE39", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AF39", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG39", CellValue.FromNumber(26));
            // AL39 repeats the text of V39, as AL42 and AL45 do for their rows. These are the only
            // AL cells set in rows 34 to 47.
            SetInitialValue("Sheet2!AL39", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!AM39", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN39", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO39", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP39", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ39", CellValue.FromNumber(60));
            // In the summer block both latent factors, G40 and O40, are 1.25. K40 stays at 1, and
            // C40 is a full-precision value below 1.
            SetInitialValue("Sheet2!A40", CellValue.FromText("correction factor"));
            SetInitialValue("Sheet2!C40", CellValue.FromNumber(0.9222172083095869));
            SetInitialValue("Sheet2!D40", CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!G40", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!I40", CellValue.FromText("correction factor"));
            SetInitialValue("Sheet2!K40", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!L40", CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!O40", CellValue.FromNumber(1.25));
            // V40 "SF - 800 " carries a trailing space like V36. Y40 and Z40 are both 880, the
            // same Y value as rows 39 and 42.
            SetInitialValue("Sheet2!V40", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!W40", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y40", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z40", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!AA40", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB40", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC40", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AD40", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE40", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF40", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG40", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AM40", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN40", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO40", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP40", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ40", CellValue.FromNumber(60));
            // Row 41 is an "ERC-" row, so AM to AO take the 0.46, 0.12 and 15 set.
            SetInitialValue("Sheet2!V41", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!W41", CellValue.FromText("ERC-30"));
            SetInitialValue("Sheet2!Y41", CellValue.FromNumber(864));
            SetInitialValue("Sheet2!Z41", CellValue.FromNumber(864));
            SetInitialValue("Sheet2!AA41", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB41", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC41", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AD41", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE41", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF41", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG41", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AM41", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN41", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO41", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP41", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ41", CellValue.FromNumber(60));
            // Row 42 has Z larger than Y, 1080 against 880, the reverse of row 39 where Z is the
            // smaller. Its kg columns hold 29, one less than the 30 in rows 40 and 41.
            SetInitialValue("Sheet2!V42", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!W42", CellValue.FromText("VS30"));
            SetInitialValue("Sheet2!Y42", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z42", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA42", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB42", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC42", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AD42", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE42", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AF42", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG42", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AL42", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!AM42", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN42", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO42", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP42", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ42", CellValue.FromNumber(60));
            // Row 43 returns to equal Y and Z values of 980, and its kg columns jump to 37 from 29
            // in row 42.
            SetInitialValue("Sheet2!V43", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!W43", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y43", CellValue.FromNumber(980));
            SetInitialValue("Sheet2!Z43", CellValue.FromNumber(980));
            SetInitialValue("Sheet2!AA43", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB43", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC43", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AD43", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE43", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AF43", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG43", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AM43", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN43", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO43", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP43", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ43", CellValue.FromNumber(60));
            // C44 starts a separate small table for aluminium plate properties in columns C to F.
            // It has a title in C44, a material description in C45, names in row 46, units in row
            // 47 and values in row 48.
            SetInitialValue("Sheet2!C44", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet2!V44", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!W44", CellValue.FromText("ERC-36"));
            SetInitialValue("Sheet2!Y44", CellValue.FromNumber(1011));
            SetInitialValue("Sheet2!Z44", CellValue.FromNumber(1011));
            SetInitialValue("Sheet2!AA44", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB44", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC44", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AD44", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE44", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AF44", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG44", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AM44", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN44", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO44", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP44", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ44", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!C45", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            // Row 45 repeats the Y-not-equal-Z pattern of rows 39 and 42, with 1088 against 1080.
            // It again has a "VS" name in W and a copy of V in AL45.
            SetInitialValue("Sheet2!V45", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!W45", CellValue.FromText("VS40"));
            SetInitialValue("Sheet2!Y45", CellValue.FromNumber(1088));
            SetInitialValue("Sheet2!Z45", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA45", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB45", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC45", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AD45", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE45", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AF45", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG45", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AL45", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!AM45", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN45", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO45", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP45", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ45", CellValue.FromNumber(60));
            // The names in D46 and E46 begin and end with spaces, unlike those in C46 and F46. All
            // are stored as written.
            SetInitialValue("Sheet2!C46", CellValue.FromText("density"));
            SetInitialValue("Sheet2!D46", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet2!E46", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet2!F46", CellValue.FromText("plate thickness"));
            // Row 46 is the last row using the 0.6, 0.75 and 2 electrical set, with Y and Z both
            // 1080 and 44 in each kg column.
            SetInitialValue("Sheet2!V46", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!W46", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y46", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Z46", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA46", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB46", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC46", CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AD46", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AE46", CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AF46", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG46", CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AM46", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN46", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO46", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP46", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ46", CellValue.FromNumber(60));
            // The units end with punctuation, "kg/m^3," and "J/kg K;", and E47 ends with a
            // non-breaking space. They are display text, not clean unit codes.
            SetInitialValue("Sheet2!C47", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet2!D47", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet2!E47", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet2!F47", CellValue.FromText("mm"));
            // Row 47 is the last table row and an "ERC-" row, with Y and Z both 1118 and 47 in
            // each kg column.
            SetInitialValue("Sheet2!V47", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!W47", CellValue.FromText("ERC-41"));
            SetInitialValue("Sheet2!Y47", CellValue.FromNumber(1118));
            SetInitialValue("Sheet2!Z47", CellValue.FromNumber(1118));
            SetInitialValue("Sheet2!AA47", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB47", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC47", CellValue.FromNumber(47));
            // AD47 is 0.11, the only value in the AD column of rows 34 to 47 that is not 0.055.
            // The other kW columns, AB and AF, stay at 0.18.
            SetInitialValue("Sheet2!AD47", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE47", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AF47", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG47", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AM47", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN47", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO47", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP47", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ47", CellValue.FromNumber(60));
            // Row 48 supplies the values under the row 46 names: 2713 in C48 under "density"
            // (kg/m^3), 890 in D48 under the specific heat capacity heading (J/kg K) and 220 in
            // E48 under the thermal conductivity heading (W/m K).
            SetInitialValue("Sheet2!C48", CellValue.FromNumber(2713));
            SetInitialValue("Sheet2!D48", CellValue.FromNumber(890));
            SetInitialValue("Sheet2!E48", CellValue.FromNumber(220));
        }
    }
}
