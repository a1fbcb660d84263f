/*
 * Fills a block of Sheet2 with fixed starting contents. Each value is paired with an A1-style
 * address such as "Sheet2!AB34" and built with CellValue.FromNumber or CellValue.FromText. The
 * cells form several tables side by side. Component rows 18 to 29 have text keys in columns A and
 * B and numbers from C to AK. A product table runs from V to AQ under group, header and unit rows
 * 31 to 33. Two correction-factor blocks start at A33 and A38, a block of aluminium plate
 * properties fills C44 to F48, and small lookup pairs sit in AH to AL. Nothing is calculated here:
 * every statement stores one literal.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase {
        /// <summary>
        /// Every statement is one SetInitialValue call with a literal address and a literal value.
        /// The method takes no arguments, reads nothing back and has no branches, so it has no
        /// failure path of its own. An unparsable address or a rejected value would surface from
        /// SetInitialValue itself. Addresses follow the spreadsheet convention of sheet name, '!',
        /// column letters and row number. Columns go past Z into two letters: A=1 … Z=26, AA=27, so
        /// AB is column 28 and AQ, the last column used here, is column 43.
        /// </summary>
        private void InitializeFormulas_Part17() {
            // Row 18 gets the value 2 in ten columns: G, K, N, R, T, X, AB, AD, AH and AI. Those
            // columns plus F make up the sparse eleven-column set shared by rows 19, 21, 24, 25,
            // 26, 27 and 29, which keeps these rows aligned column by column. A new value in one
            // of these rows should use a column from that set to stay aligned.
            this.SetInitialValue("Sheet2!G18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH18", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI18", CellValue.FromNumber(2));
            // Row 19 carries the text "total" in A and "kg" in B. Its numbers rise across the row
            // from 32 at F19 to 267.75 at AI19, and each value is a literal rather than a formula
            // over the rows above it.
            this.SetInitialValue("Sheet2!A19", CellValue.FromText("total"));
            this.SetInitialValue("Sheet2!B19", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet2!F19", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet2!G19", CellValue.FromNumber(36.76));
            this.SetInitialValue("Sheet2!K19", CellValue.FromNumber(55));
            this.SetInitialValue("Sheet2!N19", CellValue.FromNumber(74.13));
            this.SetInitialValue("Sheet2!R19", CellValue.FromNumber(89.27));
            this.SetInitialValue("Sheet2!T19", CellValue.FromNumber(113.32));
            this.SetInitialValue("Sheet2!X19", CellValue.FromNumber(145.25));
            this.SetInitialValue("Sheet2!AB19", CellValue.FromNumber(170.87));
            this.SetInitialValue("Sheet2!AD19", CellValue.FromNumber(183.67));
            this.SetInitialValue("Sheet2!AH19", CellValue.FromNumber(241.56));
            this.SetInitialValue("Sheet2!AI19", CellValue.FromNumber(267.75));
            // A21 is stored verbatim as "Stal czarna C45?", question mark included, and B21 holds
            // "Oś". An exact text match on A21 has to include the question mark. B21 contains a
            // non-ASCII letter, so the source must be kept in an encoding that preserves it. Row
            // 21 then has 2 in all eleven sparse columns.
            this.SetInitialValue("Sheet2!A21", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet2!B21", CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet2!F21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH21", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI21", CellValue.FromNumber(2));
            // AL21 holds "TOTAL" in upper case, while A19 and A27 hold "total" in lower case. A
            // case-sensitive comparison treats them as different strings.
            this.SetInitialValue("Sheet2!AL21", CellValue.FromText("TOTAL"));
            // Rows 22 and 23 are the only rows here that fill every column from C to AK, 35 values
            // each, instead of the sparse eleven-column set. Read left to right, row 22 never
            // decreases: it runs from 5.2 at C22 through 11.7 at F22 and 37.6 at R22 to 135 at
            // AK22. Its A label "ALU" is shared with rows 23 and 26, so the B text ("Folia alu1"
            // here) is what tells these rows apart.
            this.SetInitialValue("Sheet2!A22", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B22", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet2!C22", CellValue.FromNumber(5.2));
            this.SetInitialValue("Sheet2!D22", CellValue.FromNumber(7.8));
            this.SetInitialValue("Sheet2!E22", CellValue.FromNumber(11.4));
            this.SetInitialValue("Sheet2!F22", CellValue.FromNumber(11.7));
            this.SetInitialValue("Sheet2!G22", CellValue.FromNumber(15.1));
            this.SetInitialValue("Sheet2!H22", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet2!I22", CellValue.FromNumber(18.8));
            this.SetInitialValue("Sheet2!J22", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet2!K22", CellValue.FromNumber(21.7));
            this.SetInitialValue("Sheet2!L22", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet2!M22", CellValue.FromNumber(27.8));
            this.SetInitialValue("Sheet2!N22", CellValue.FromNumber(30.2));
            this.SetInitialValue("Sheet2!O22", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet2!P22", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!Q22", CellValue.FromNumber(37.5));
            this.SetInitialValue("Sheet2!R22", CellValue.FromNumber(37.6));
            this.SetInitialValue("Sheet2!S22", CellValue.FromNumber(43));
            this.SetInitialValue("Sheet2!T22", CellValue.FromNumber(48.5));
            this.SetInitialValue("Sheet2!U22", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!V22", CellValue.FromNumber(52));
            this.SetInitialValue("Sheet2!W22", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet2!X22", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet2!Y22", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!Z22", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AA22", CellValue.FromNumber(73.2));
            this.SetInitialValue("Sheet2!AB22", CellValue.FromNumber(75));
            this.SetInitialValue("Sheet2!AC22", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet2!AD22", CellValue.FromNumber(82));
            this.SetInitialValue("Sheet2!AE22", CellValue.FromNumber(86));
            this.SetInitialValue("Sheet2!AF22", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet2!AG22", CellValue.FromNumber(103.5));
            this.SetInitialValue("Sheet2!AH22", CellValue.FromNumber(107));
            this.SetInitialValue("Sheet2!AI22", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet2!AJ22", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet2!AK22", CellValue.FromNumber(135));
            // Row 23 uses the same C to AK layout as row 22 and also never decreases, with one
            // tie: Q23 and R23 are both 28. In each of the 35 columns the row 23 value is below
            // the row 22 value. For example, C gives 3.8 against 5.2, R gives 28 against 37.6, and
            // AK gives 101 against 135.
            this.SetInitialValue("Sheet2!A23", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B23", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet2!C23", CellValue.FromNumber(3.8));
            this.SetInitialValue("Sheet2!D23", CellValue.FromNumber(5.6));
            this.SetInitialValue("Sheet2!E23", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!F23", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet2!G23", CellValue.FromNumber(8.5));
            this.SetInitialValue("Sheet2!H23", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!I23", CellValue.FromNumber(12));
            this.SetInitialValue("Sheet2!J23", CellValue.FromNumber(13.3));
            this.SetInitialValue("Sheet2!K23", CellValue.FromNumber(14.5));
            this.SetInitialValue("Sheet2!L23", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet2!M23", CellValue.FromNumber(19));
            this.SetInitialValue("Sheet2!N23", CellValue.FromNumber(22.5));
            this.SetInitialValue("Sheet2!O23", CellValue.FromNumber(24));
            this.SetInitialValue("Sheet2!P23", CellValue.FromNumber(24.5));
            this.SetInitialValue("Sheet2!Q23", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet2!R23", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet2!S23", CellValue.FromNumber(33));
            this.SetInitialValue("Sheet2!T23", CellValue.FromNumber(38));
            this.SetInitialValue("Sheet2!U23", CellValue.FromNumber(39));
            this.SetInitialValue("Sheet2!V23", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!W23", CellValue.FromNumber(43.5));
            this.SetInitialValue("Sheet2!X23", CellValue.FromNumber(47.5));
            this.SetInitialValue("Sheet2!Y23", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!Z23", CellValue.FromNumber(55));
            this.SetInitialValue("Sheet2!AA23", CellValue.FromNumber(58.5));
            this.SetInitialValue("Sheet2!AB23", CellValue.FromNumber(59.5));
            this.SetInitialValue("Sheet2!AC23", CellValue.FromNumber(61));
            this.SetInitialValue("Sheet2!AD23", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AE23", CellValue.FromNumber(69));
            this.SetInitialValue("Sheet2!AF23", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet2!AG23", CellValue.FromNumber(83));
            this.SetInitialValue("Sheet2!AH23", CellValue.FromNumber(87));
            this.SetInitialValue("Sheet2!AI23", CellValue.FromNumber(93));
            this.SetInitialValue("Sheet2!AJ23", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet2!AK23", CellValue.FromNumber(101));
            // Rows 24, 25 and 29 use A labels that differ only in capital letters: "stal ZN" here
            // and in A29, "Stal ZN" in A25. A case-sensitive match tells them apart and a
            // case-insensitive one does not. Row 24 runs from 5 at F24 to 21 at AI24, with AB24
            // and AD24 both 14.
            this.SetInitialValue("Sheet2!A24", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet2!B24", CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet2!F24", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet2!G24", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!K24", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!N24", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!R24", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!T24", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet2!X24", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!AB24", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AD24", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AH24", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet2!AI24", CellValue.FromNumber(21));
            // Row 25 holds small whole numbers across the sparse columns. It starts at 1 in F25
            // and G25, reaches 3 in N25 to T25 and ends at 10 in AI25, never decreasing along the
            // way.
            this.SetInitialValue("Sheet2!A25", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet2!B25", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet2!F25", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!G25", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!K25", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N25", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!R25", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!T25", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!X25", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet2!AB25", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!AD25", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!AH25", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!AI25", CellValue.FromNumber(10));
            // Row 26 is 2 in every one of its eleven columns, like row 21. A26 repeats the "ALU"
            // label used by rows 22 and 23, so a key on column A alone matches three rows, and B26
            // ("Piasta") is needed to single this one out.
            this.SetInitialValue("Sheet2!A26", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B26", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet2!F26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH26", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI26", CellValue.FromNumber(2));
            // Row 27 repeats the "total" and "kg" labels of row 19, so a top-down search on those
            // texts would reach row 19 first. Its eleven values are literals and each is lower
            // than the row 19 value in the same column. For example, F27 is 29.2 against F19's 32,
            // and AI27 is 244 against AI19's 267.75.
            this.SetInitialValue("Sheet2!A27", CellValue.FromText("total"));
            this.SetInitialValue("Sheet2!B27", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet2!F27", CellValue.FromNumber(29.2));
            this.SetInitialValue("Sheet2!G27", CellValue.FromNumber(34.6));
            this.SetInitialValue("Sheet2!K27", CellValue.FromNumber(49.2));
            this.SetInitialValue("Sheet2!N27", CellValue.FromNumber(68.7));
            this.SetInitialValue("Sheet2!R27", CellValue.FromNumber(82.6));
            this.SetInitialValue("Sheet2!T27", CellValue.FromNumber(104.5));
            this.SetInitialValue("Sheet2!X27", CellValue.FromNumber(130.5));
            this.SetInitialValue("Sheet2!AB27", CellValue.FromNumber(158.5));
            this.SetInitialValue("Sheet2!AD27", CellValue.FromNumber(171));
            this.SetInitialValue("Sheet2!AH27", CellValue.FromNumber(224));
            this.SetInitialValue("Sheet2!AI27", CellValue.FromNumber(244));
            // Row 29, labelled "WAGA KL." in B, rises strictly from 27 at F29 to 209 at AI29. It
            // is the last row that uses the sparse eleven-column set; no cell in row 30 is set by
            // this method.
            this.SetInitialValue("Sheet2!A29", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet2!B29", CellValue.FromText("WAGA KL."));
            this.SetInitialValue("Sheet2!F29", CellValue.FromNumber(27));
            this.SetInitialValue("Sheet2!G29", CellValue.FromNumber(29));
            this.SetInitialValue("Sheet2!K29", CellValue.FromNumber(33));
            this.SetInitialValue("Sheet2!N29", CellValue.FromNumber(58));
            this.SetInitialValue("Sheet2!R29", CellValue.FromNumber(71));
            this.SetInitialValue("Sheet2!T29", CellValue.FromNumber(88));
            this.SetInitialValue("Sheet2!X29", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet2!AB29", CellValue.FromNumber(107));
            this.SetInitialValue("Sheet2!AD29", CellValue.FromNumber(142));
            this.SetInitialValue("Sheet2!AH29", CellValue.FromNumber(152));
            this.SetInitialValue("Sheet2!AI29", CellValue.FromNumber(209));
            // Row 31 places group labels over pairs of product-table columns: "Enthalpy" over AB
            // and AC, "hygroscopic" over AD and AE, and "non-hygroscopic" over AF and AG. Under
            // each pair, row 32 has "power" followed by a letter (E, H, NH), and row 33 has the
            // units kW then kg. For the RT - 500 row, AB34 and AC34 therefore read as 0.055 kW and
            // 35 kg under "Enthalpy".
            this.SetInitialValue("Sheet2!AB31", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet2!AD31", CellValue.FromText("hygroscopic"));
            this.SetInitialValue("Sheet2!AF31", CellValue.FromText("non-hygroscopic"));
            // AH31 to AI34 is a separate small table. Its text headers, "purge angel" and "PD",
            // sit in row 31, followed by three numeric rows: 0 and 0, 4 and 250, then 8 and 500.
            // Because these numbers fill rows 32 to 34 in AH and AI, those rows are not pure
            // header rows across the width of the sheet.
            this.SetInitialValue("Sheet2!AH31", CellValue.FromText("purge angel"));
            this.SetInitialValue("Sheet2!AI31", CellValue.FromText("PD"));
            // AJ31 to AK32 pairs a text with a number: "US" with 2 in row 31 and "EU" with 1 in
            // row 32. AL31 also holds 2, and nothing is set in AL32 by this method.
            this.SetInitialValue("Sheet2!AJ31", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!AK31", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AL31", CellValue.FromNumber(2));
            // Row 32 names the product-table columns. Y, Z and AA are "W", "H" and "D"; AB to AG
            // are the three power/letter pairs; AM to AQ are "FLA", "MCA", "MCB", "volts" and
            // "Frequency". AH32 to AK32 belong to the small tables to the right, so the header run
            // breaks between AG and AM.
            this.SetInitialValue("Sheet2!Y32", CellValue.FromText("W"));
            this.SetInitialValue("Sheet2!Z32", CellValue.FromText("H"));
            this.SetInitialValue("Sheet2!AA32", CellValue.FromText("D"));
            this.SetInitialValue("Sheet2!AB32", CellValue.FromText("power"));
            this.SetInitialValue("Sheet2!AC32", CellValue.FromText("E"));
            this.SetInitialValue("Sheet2!AD32", CellValue.FromText("power"));
            this.SetInitialValue("Sheet2!AE32", CellValue.FromText("H"));
            this.SetInitialValue("Sheet2!AF32", CellValue.FromText("power"));
            this.SetInitialValue("Sheet2!AG32", CellValue.FromText("NH"));
            this.SetInitialValue("Sheet2!AH32", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!AI32", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!AJ32", CellValue.FromText("EU"));
            this.SetInitialValue("Sheet2!AK32", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!AM32", CellValue.FromText("FLA"));
            this.SetInitialValue("Sheet2!AN32", CellValue.FromText("MCA"));
            this.SetInitialValue("Sheet2!AO32", CellValue.FromText("MCB"));
            this.SetInitialValue("Sheet2!AP32", CellValue.FromText("volts"));
            this.SetInitialValue("Sheet2!AQ32", CellValue.FromText("Frequency"));
            // Row 33 serves two tables. On the left, A33 and I33 open the supply and exhaust
            // correction-factor blocks. From W onward it gives units for the product table: mm for
            // Y to AA, alternating kW and kg for AB to AG, Amps for AM to AO, and V and Hz for AP
            // and AQ. W33 and X33 both hold "VS"; AH33 and AI33 hold the numbers 4 and 250 of the
            // side table.
            this.SetInitialValue("Sheet2!A33", CellValue.FromText("correction factor for supply"));
            this.SetInitialValue("Sheet2!I33", CellValue.FromText("correction factor for exhaust"));
            this.SetInitialValue("Sheet2!W33", CellValue.FromText("VS"));
            this.SetInitialValue("Sheet2!X33", CellValue.FromText("VS"));
            this.SetInitialValue("Sheet2!Y33", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!Z33", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!AA33", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!AB33", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AC33", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet2!AD33", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AE33", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet2!AF33", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AG33", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet2!AH33", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet2!AI33", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AM33", CellValue.FromText("Amps"));
            this.SetInitialValue("Sheet2!AN33", CellValue.FromText("Amps"));
            this.SetInitialValue("Sheet2!AO33", CellValue.FromText("Amps"));
            this.SetInitialValue("Sheet2!AP33", CellValue.FromText("V"));
            this.SetInitialValue("Sheet2!AQ33", CellValue.FromText("Hz"));
            this.SetInitialValue("Sheet2!A34", CellValue.FromText("for sensible"));
            this.SetInitialValue("Sheet2!D34", CellValue.FromText("for latent"));
            this.SetInitialValue("Sheet2!I34", CellValue.FromText("for sensible"));
            this.SetInitialValue("Sheet2!L34", CellValue.FromText("for latent"));
            // The product table starts here. Each row from 34 to 48 has a name in V, sizes in Y, Z
            // and AA, power and mass pairs in AB to AG, and electrical values in AM to AQ. For RT
            // - 500 that gives 580, 580 and 215 mm, then powers of 0.055, 0.055 and 0.18 kW, each
            // with 35 kg. The electrical values are 0.46, 0.12 and 15 A at 460 V and 60 Hz. AA is
            // 215 in every row of the table.
            this.SetInitialValue("Sheet2!V34", CellValue.FromText("RT - 500"));
            this.SetInitialValue("Sheet2!Y34", CellValue.FromNumber(580));
            this.SetInitialValue("Sheet2!Z34", CellValue.FromNumber(580));
            this.SetInitialValue("Sheet2!AA34", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB34", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC34", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!AD34", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE34", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!AF34", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG34", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!AH34", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!AI34", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet2!AM34", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN34", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO34", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP34", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ34", CellValue.FromNumber(60));
            // Each correction value sits a little to the right of its label, not in the next cell.
            // A35's value is in C35 (1.020965828578451), D35's in G35 (1.1251466533142913), I35's
            // in K35 (0.962) and L35's in O35 (1). Code that reads these factors has to address C,
            // G, K and O.
            this.SetInitialValue("Sheet2!A35", CellValue.FromText("correction factor"));
            this.SetInitialValue("Sheet2!C35", CellValue.FromNumber(1.020965828578451));
            // "correction factor " in D35 and L35 ends with a space, while the same words in A35
            // and I35 do not. An exact text match therefore distinguishes the latent labels from
            // the sensible ones.
            this.SetInitialValue("Sheet2!D35", CellValue.FromText("correction factor "));
            this.SetInitialValue("Sheet2!G35", CellValue.FromNumber(1.1251466533142913));
            this.SetInitialValue("Sheet2!I35", CellValue.FromText("correction factor"));
            this.SetInitialValue("Sheet2!K35", CellValue.FromNumber(0.962));
            this.SetInitialValue("Sheet2!L35", CellValue.FromText("correction factor "));
            this.SetInitialValue("Sheet2!O35", CellValue.FromNumber(1));
            // "RT - 600 " ends with a space, as does "RT - 800 " in V39, while the other names do
            // not. Some names also drop the spaces around the hyphen ("RT-2", "RT-3", "RT-5.4").
            // Exact matching on column V needs each name spelled as written here.
            this.SetInitialValue("Sheet2!V35", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("Sheet2!Y35", CellValue.FromNumber(680));
            this.SetInitialValue("Sheet2!Z35", CellValue.FromNumber(680));
            this.SetInitialValue("Sheet2!AA35", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB35", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC35", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet2!AD35", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE35", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet2!AF35", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG35", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet2!AM35", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN35", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO35", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP35", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ35", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!V36", CellValue.FromText("RT - 700"));
            this.SetInitialValue("Sheet2!Y36", CellValue.FromNumber(780));
            this.SetInitialValue("Sheet2!Z36", CellValue.FromNumber(780));
            this.SetInitialValue("Sheet2!AA36", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB36", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC36", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AD36", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE36", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AF36", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG36", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AM36", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN36", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO36", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP36", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ36", CellValue.FromNumber(60));
            // Rows 37, 38, 42, 45 and 49 carry extra names in W and X ("RTS-710" and "VS21" here);
            // the other rows leave W and X empty. Row 37 also differs from the rows around it in
            // its data. Y37 880 and Z37 816 are unequal, and the masses are 49, 47.3 and 46 rather
            // than one repeated value. AF37 is 0.06 instead of 0.18, and AP37 and AQ37 give 400 V
            // at 50 Hz instead of 460 V at 60 Hz.
            this.SetInitialValue("Sheet2!V37", CellValue.FromText("RT-2"));
            this.SetInitialValue("Sheet2!W37", CellValue.FromText("RTS-710"));
            this.SetInitialValue("Sheet2!X37", CellValue.FromText("VS21"));
            this.SetInitialValue("Sheet2!Y37", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!Z37", CellValue.FromNumber(816));
            this.SetInitialValue("Sheet2!AA37", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB37", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC37", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AD37", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE37", CellValue.FromNumber(47.3));
            this.SetInitialValue("Sheet2!AF37", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AG37", CellValue.FromNumber(46));
            this.SetInitialValue("Sheet2!AM37", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AN37", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AO37", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP37", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet2!AQ37", CellValue.FromNumber(50));
            // A38 and I38 open a second correction block, marked "summer", with the same layout as
            // rows 33 to 35: headings in row 39 and values in row 40 at C, G, K and O. For supply,
            // the sensible factor goes from 1.020965828578451 in C35 to 1.0141128170668976 in C40.
            // The latent factor goes from 1.1251466533142913 in G35 to 0.5959261959494027 in G40.
            // For exhaust, K goes from 0.962 to 1, and O is 1 in both blocks.
            this.SetInitialValue("Sheet2!A38", CellValue.FromText("correction factor for supply summer"));
            this.SetInitialValue("Sheet2!I38", CellValue.FromText("correction factor for exhaust summer"));
            this.SetInitialValue("Sheet2!V38", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet2!W38", CellValue.FromText("RTS-785"));
            // X37 is written "VS21" with no space, while X38, X42, X45 and X49 have one space ("VS
            // 30", "VS 40", "VS 55", "VS 75"). A match on these names has to keep that spelling.
            this.SetInitialValue("Sheet2!X38", CellValue.FromText("VS 30"));
            this.SetInitialValue("Sheet2!Y38", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!Z38", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!AA38", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB38", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC38", CellValue.FromNumber(58));
            this.SetInitialValue("Sheet2!AD38", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE38", CellValue.FromNumber(54.8));
            this.SetInitialValue("Sheet2!AF38", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AG38", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet2!AM38", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AN38", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AO38", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP38", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet2!AQ38", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet2!A39", CellValue.FromText("for sensible"));
            this.SetInitialValue("Sheet2!D39", CellValue.FromText("for latent"));
            this.SetInitialValue("Sheet2!I39", CellValue.FromText("for sensible"));
            this.SetInitialValue("Sheet2!L39", CellValue.FromText("for latent"));
            this.SetInitialValue("Sheet2!V39", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("Sheet2!Y39", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!Z39", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!AA39", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB39", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC39", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AD39", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE39", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AF39", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG39", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AM39", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN39", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO39", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP39", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ39", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!A40", CellValue.FromText("correction factor"));
            // Row 40 repeats the row 35 pattern of label, gap and value. C40 and G40 are
            // full-precision literals like C35 and G35, while K40 and O40 are plain 1.
            this.SetInitialValue("Sheet2!C40", CellValue.FromNumber(1.0141128170668976));
            this.SetInitialValue("Sheet2!D40", CellValue.FromText("correction factor "));
            this.SetInitialValue("Sheet2!G40", CellValue.FromNumber(0.5959261959494027));
            this.SetInitialValue("Sheet2!I40", CellValue.FromText("correction factor"));
            this.SetInitialValue("Sheet2!K40", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!L40", CellValue.FromText("correction factor "));
            this.SetInitialValue("Sheet2!O40", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!V40", CellValue.FromText("RT - 900"));
            this.SetInitialValue("Sheet2!Y40", CellValue.FromNumber(980));
            this.SetInitialValue("Sheet2!Z40", CellValue.FromNumber(980));
            this.SetInitialValue("Sheet2!AA40", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB40", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC40", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AD40", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE40", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AF40", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG40", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AM40", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN40", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO40", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP40", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ40", CellValue.FromNumber(60));
            // Y41 is 1240, larger than Y42 1088 and Y43 1080, so the rows are not sorted by width.
            // The same happens further down, where Y47 1478 is followed by Y48 1380. Row order
            // follows the list as written, not size.
            this.SetInitialValue("Sheet2!V41", CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet2!Y41", CellValue.FromNumber(1240));
            this.SetInitialValue("Sheet2!Z41", CellValue.FromNumber(1011));
            this.SetInitialValue("Sheet2!AA41", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB41", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC41", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AD41", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE41", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AF41", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG41", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AM41", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN41", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO41", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP41", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ41", CellValue.FromNumber(60));
            // RT-4 again carries W and X names. Like rows 37 and 38 it has 0.06 in AF rather than
            // 0.18, and its masses differ across the pairs: 80 in AC42, 77 in AE42 and 70 in AG42.
            // Y42 1088 and Z42 1080 are also unequal.
            this.SetInitialValue("Sheet2!V42", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!W42", CellValue.FromText("RTS-970"));
            this.SetInitialValue("Sheet2!X42", CellValue.FromText("VS 40"));
            this.SetInitialValue("Sheet2!Y42", CellValue.FromNumber(1088));
            this.SetInitialValue("Sheet2!Z42", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!AA42", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB42", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC42", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet2!AD42", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE42", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AF42", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AG42", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AM42", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AN42", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AO42", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP42", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ42", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet2!V43", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Sheet2!Y43", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!Z43", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!AA43", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB43", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AC43", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AD43", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet2!AE43", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AF43", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG43", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AM43", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN43", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO43", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP43", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ43", CellValue.FromNumber(60));
            // C44 to F48 hold a separate block of aluminium plate properties. The heading is in
            // C44 and the material line in C45, then property names in row 46, units in row 47 and
            // values in row 48, one property per column from C to F. It shares rows 44 to 48 with
            // the product table but uses none of its columns.
            this.SetInitialValue("Sheet2!C44", CellValue.FromText("Properties of aluminium "));
            this.SetInitialValue("Sheet2!V44", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("Sheet2!Y44", CellValue.FromNumber(1180));
            this.SetInitialValue("Sheet2!Z44", CellValue.FromNumber(1180));
            this.SetInitialValue("Sheet2!AA44", CellValue.FromNumber(215));
            // From RT - 1100 on, the AB and AD powers rise from 0.055 to 0.11 kW while AF stays
            // 0.18. Every row from 34 to 43 has 0.055 in both AB and AD.
            this.SetInitialValue("Sheet2!AB44", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AC44", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet2!AD44", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AE44", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet2!AF44", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG44", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet2!AM44", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN44", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO44", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP44", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ44", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!C45", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            // RT-5.4 is the one row with W and X names that keeps 0.18 in AF. Its masses are
            // fractional (110.4 in AC45 and 108.3 in AE45), and its Z45 of 1350 is larger than its
            // Y45 of 1258.
            this.SetInitialValue("Sheet2!V45", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!W45", CellValue.FromText("RTS-1165"));
            this.SetInitialValue("Sheet2!X45", CellValue.FromText("VS 55"));
            this.SetInitialValue("Sheet2!Y45", CellValue.FromNumber(1258));
            this.SetInitialValue("Sheet2!Z45", CellValue.FromNumber(1350));
            this.SetInitialValue("Sheet2!AA45", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB45", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AC45", CellValue.FromNumber(110.4));
            this.SetInitialValue("Sheet2!AD45", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AE45", CellValue.FromNumber(108.3));
            this.SetInitialValue("Sheet2!AF45", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG45", CellValue.FromNumber(103));
            this.SetInitialValue("Sheet2!AM45", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN45", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO45", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP45", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ45", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!C46", CellValue.FromText("density"));
            // " specific heat capacity " and " thermal conductivity " begin and end with a space,
            // unlike "density" and "plate thickness". An exact lookup of these headers needs the
            // padding.
            this.SetInitialValue("Sheet2!D46", CellValue.FromText(" specific heat capacity "));
            this.SetInitialValue("Sheet2!E46", CellValue.FromText(" thermal conductivity "));
            this.SetInitialValue("Sheet2!F46", CellValue.FromText("plate thickness"));
            this.SetInitialValue("Sheet2!V46", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("Sheet2!Y46", CellValue.FromNumber(1280));
            this.SetInitialValue("Sheet2!Z46", CellValue.FromNumber(1280));
            this.SetInitialValue("Sheet2!AA46", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB46", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AC46", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet2!AD46", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AE46", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet2!AF46", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG46", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet2!AM46", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN46", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO46", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP46", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ46", CellValue.FromNumber(60));
            // The units are kept as written, trailing punctuation included ("kg/m^3,", "J/kg K;"),
            // so they work as display text rather than unit codes. Thickness is given in mm while
            // density is per cubic metre.
            this.SetInitialValue("Sheet2!C47", CellValue.FromText("kg/m^3,"));
            this.SetInitialValue("Sheet2!D47", CellValue.FromText("J/kg K;"));
            this.SetInitialValue("Sheet2!E47", CellValue.FromText("W/m K,\u00A0"));
            this.SetInitialValue("Sheet2!F47", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!V47", CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet2!Y47", CellValue.FromNumber(1478));
            this.SetInitialValue("Sheet2!Z47", CellValue.FromNumber(1316));
            this.SetInitialValue("Sheet2!AA47", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB47", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AC47", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet2!AD47", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AE47", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet2!AF47", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG47", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet2!AM47", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN47", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO47", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP47", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ47", CellValue.FromNumber(60));
            // Row 48 holds the values under the headings above: 2713 kg/m^3 density, 890 J/kg K
            // specific heat, 220 W/m K conductivity and 0.07 mm plate thickness. Combining
            // thickness with density needs a conversion first. 0.07 mm is 0.00007 m, and 2713 ×
            // 0.00007 gives about 0.19 kg per square metre of plate.
            this.SetInitialValue("Sheet2!C48", CellValue.FromNumber(2713));
            this.SetInitialValue("Sheet2!D48", CellValue.FromNumber(890));
            this.SetInitialValue("Sheet2!E48", CellValue.FromNumber(220));
            this.SetInitialValue("Sheet2!F48", CellValue.FromNumber(0.07));
            // RT - 1300 has the largest masses in the table, 135 kg in AC, AE and AG. It comes
            // after RT-5 even though its Y48 of 1380 is below Y47's 1478.
            this.SetInitialValue("Sheet2!V48", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("Sheet2!Y48", CellValue.FromNumber(1380));
            this.SetInitialValue("Sheet2!Z48", CellValue.FromNumber(1380));
            this.SetInitialValue("Sheet2!AA48", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AB48", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AC48", CellValue.FromNumber(135));
            this.SetInitialValue("Sheet2!AD48", CellValue.FromNumber(0.11));
            this.SetInitialValue("Sheet2!AE48", CellValue.FromNumber(135));
            this.SetInitialValue("Sheet2!AF48", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AG48", CellValue.FromNumber(135));
            this.SetInitialValue("Sheet2!AM48", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AN48", CellValue.FromNumber(0.12));
            this.SetInitialValue("Sheet2!AO48", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP48", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!AQ48", CellValue.FromNumber(60));
            // Only the three names of row 49 are set by this method: RT-7 in V, RTS-1305 in W and
            // VS 75 in X. No Y to AQ values for that row are stored here.
            this.SetInitialValue("Sheet2!V49", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!W49", CellValue.FromText("RTS-1305"));
            this.SetInitialValue("Sheet2!X49", CellValue.FromText("VS 75"));
        }
    }
}
