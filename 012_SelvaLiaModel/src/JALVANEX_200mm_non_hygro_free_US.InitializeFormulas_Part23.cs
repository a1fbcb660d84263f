/*
 * Seeds fixed starting values into cells of sheet2 of the compiled spreadsheet model, one
 * SetInitialValue call per cell. Each address is "sheet2!" followed by column letters and a row
 * number. Numbers go in through CellValue.FromNumber, always as double literals, and labels and
 * unit strings through CellValue.FromText. The cells form small labelled tables: a header row
 * names each column, the row under it often gives the unit, and data rows follow, with a row label
 * in column A, B, V, W or X. Nothing is computed or read back here, and no address is set twice,
 * so no call overwrites another.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the cells it hands to
        /// this.SetInitialValue. Every value is a literal, not a formula, so editing one changes
        /// only that starting value and whatever later reads the cell. To add or move an entry,
        /// copy an existing line and change the address string. Keep the "sheet2!" prefix and the
        /// column-then-row form, because the address is the only link between a value here and any
        /// code that reads it.
        /// </summary>
        private void InitializeFormulas_Part23()
        {
            // Row 24 from Y to AK is a run of thirteen numbers that rise strictly left to right:
            // 49, 55, 58.5, 59.5, 61, 64, 69, 81, 83, 87, 93, 97, 101. This method sets no header
            // for this run. What the values mean has to be read from how other cells use them, not
            // from anything here.
            this.SetInitialValue("sheet2!Y24", ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet2!Z24", ExcelModel.Core.CellValue.FromNumber(55D));
            this.SetInitialValue("sheet2!AA24", ExcelModel.Core.CellValue.FromNumber(58.5D));
            this.SetInitialValue("sheet2!AB24", ExcelModel.Core.CellValue.FromNumber(59.5D));
            this.SetInitialValue("sheet2!AC24", ExcelModel.Core.CellValue.FromNumber(61D));
            this.SetInitialValue("sheet2!AD24", ExcelModel.Core.CellValue.FromNumber(64D));
            this.SetInitialValue("sheet2!AE24", ExcelModel.Core.CellValue.FromNumber(69D));
            this.SetInitialValue("sheet2!AF24", ExcelModel.Core.CellValue.FromNumber(81D));
            this.SetInitialValue("sheet2!AG24", ExcelModel.Core.CellValue.FromNumber(83D));
            this.SetInitialValue("sheet2!AH24", ExcelModel.Core.CellValue.FromNumber(87D));
            this.SetInitialValue("sheet2!AI24", ExcelModel.Core.CellValue.FromNumber(93D));
            this.SetInitialValue("sheet2!AJ24", ExcelModel.Core.CellValue.FromNumber(97D));
            this.SetInitialValue("sheet2!AK24", ExcelModel.Core.CellValue.FromNumber(101D));
            // Rows 25 to 28 and row 30 share one layout. Column A holds a text label and column B
            // a second text label. Numbers sit only in the same eleven columns: F, G, K, N, R, T,
            // X, AB, AD, AH and AI. The columns between them, such as H to J or L and M, get no
            // value in these rows. Keep a new entry for this table in those eleven columns so it
            // lines up with its neighbours.
            this.SetInitialValue("sheet2!A25", ExcelModel.Core.CellValue.FromText("stal ZN"));
            // The texts "blacha", "pręt" and "Piasta" are stored exactly as written, including the
            // non-ASCII letter in "pręt". An exact comparison against these cells must use the
            // same characters.
            this.SetInitialValue("sheet2!B25", ExcelModel.Core.CellValue.FromText("blacha"));
            // Across the eleven data columns, row 25 runs 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21.
            // Two of these are equal: AB25 and AD25 are both 14.
            this.SetInitialValue("sheet2!F25", ExcelModel.Core.CellValue.FromNumber(5D));
            this.SetInitialValue("sheet2!G25", ExcelModel.Core.CellValue.FromNumber(6D));
            this.SetInitialValue("sheet2!K25", ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet2!N25", ExcelModel.Core.CellValue.FromNumber(9D));
            this.SetInitialValue("sheet2!R25", ExcelModel.Core.CellValue.FromNumber(10D));
            this.SetInitialValue("sheet2!T25", ExcelModel.Core.CellValue.FromNumber(11D));
            this.SetInitialValue("sheet2!X25", ExcelModel.Core.CellValue.FromNumber(13D));
            this.SetInitialValue("sheet2!AB25", ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet2!AD25", ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet2!AH25", ExcelModel.Core.CellValue.FromNumber(18D));
            this.SetInitialValue("sheet2!AI25", ExcelModel.Core.CellValue.FromNumber(21D));
            // A26 starts with a capital S ("Stal ZN"), while A25 uses lower case ("stal ZN"). An
            // ordinal, case-sensitive C# comparison treats the two as different strings. Excel's
            // own text lookups ignore case.
            this.SetInitialValue("sheet2!A26", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet2!B26", ExcelModel.Core.CellValue.FromText("pręt"));
            // Row 26 follows the same eleven columns as row 25 and runs 1, 1, 2, 3, 3, 3, 4, 6, 7,
            // 8, 10. Repeated values are stored as separate cells, one call each.
            this.SetInitialValue("sheet2!F26", ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet2!G26", ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet2!K26", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!N26", ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet2!R26", ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet2!T26", ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet2!X26", ExcelModel.Core.CellValue.FromNumber(4D));
            this.SetInitialValue("sheet2!AB26", ExcelModel.Core.CellValue.FromNumber(6D));
            this.SetInitialValue("sheet2!AD26", ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet2!AH26", ExcelModel.Core.CellValue.FromNumber(8D));
            this.SetInitialValue("sheet2!AI26", ExcelModel.Core.CellValue.FromNumber(10D));
            // Row 27 holds the same number, 2, in all eleven data columns from F to AI. Each cell
            // is still set by its own call, so changing one column means editing only that line.
            this.SetInitialValue("sheet2!A27", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("sheet2!B27", ExcelModel.Core.CellValue.FromText("Piasta"));
            this.SetInitialValue("sheet2!F27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!G27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!K27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!N27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!R27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!T27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!X27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!AB27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!AD27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!AH27", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!AI27", ExcelModel.Core.CellValue.FromNumber(2D));
            // Row 28, labelled "total" with "kg" beside it, holds constants, not sums. For
            // example, F28 is 29.2, while F25 + F26 + F27 = 5 + 1 + 2 = 8. A change to rows 25 to
            // 27 therefore does not change row 28 through anything in this method.
            this.SetInitialValue("sheet2!A28", ExcelModel.Core.CellValue.FromText("total"));
            this.SetInitialValue("sheet2!B28", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!F28", ExcelModel.Core.CellValue.FromNumber(29.2D));
            this.SetInitialValue("sheet2!G28", ExcelModel.Core.CellValue.FromNumber(34.6D));
            this.SetInitialValue("sheet2!K28", ExcelModel.Core.CellValue.FromNumber(49.2D));
            this.SetInitialValue("sheet2!N28", ExcelModel.Core.CellValue.FromNumber(68.7D));
            this.SetInitialValue("sheet2!R28", ExcelModel.Core.CellValue.FromNumber(82.6D));
            this.SetInitialValue("sheet2!T28", ExcelModel.Core.CellValue.FromNumber(104.5D));
            this.SetInitialValue("sheet2!X28", ExcelModel.Core.CellValue.FromNumber(130.5D));
            this.SetInitialValue("sheet2!AB28", ExcelModel.Core.CellValue.FromNumber(158.5D));
            this.SetInitialValue("sheet2!AD28", ExcelModel.Core.CellValue.FromNumber(171D));
            this.SetInitialValue("sheet2!AH28", ExcelModel.Core.CellValue.FromNumber(224D));
            this.SetInitialValue("sheet2!AI28", ExcelModel.Core.CellValue.FromNumber(244D));
            // Row 29 gets no values in this method, so row 30 is the next filled row of the table.
            // Row 30 carries "stal ZN" in A and "WAGA KL." in B. Its eleven numbers rise from 27
            // in F to 209 in AI.
            this.SetInitialValue("sheet2!A30", ExcelModel.Core.CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet2!B30", ExcelModel.Core.CellValue.FromText("WAGA KL."));
            this.SetInitialValue("sheet2!F30", ExcelModel.Core.CellValue.FromNumber(27D));
            this.SetInitialValue("sheet2!G30", ExcelModel.Core.CellValue.FromNumber(29D));
            this.SetInitialValue("sheet2!K30", ExcelModel.Core.CellValue.FromNumber(33D));
            this.SetInitialValue("sheet2!N30", ExcelModel.Core.CellValue.FromNumber(58D));
            this.SetInitialValue("sheet2!R30", ExcelModel.Core.CellValue.FromNumber(71D));
            this.SetInitialValue("sheet2!T30", ExcelModel.Core.CellValue.FromNumber(88D));
            this.SetInitialValue("sheet2!X30", ExcelModel.Core.CellValue.FromNumber(95D));
            this.SetInitialValue("sheet2!AB30", ExcelModel.Core.CellValue.FromNumber(107D));
            this.SetInitialValue("sheet2!AD30", ExcelModel.Core.CellValue.FromNumber(142D));
            this.SetInitialValue("sheet2!AH30", ExcelModel.Core.CellValue.FromNumber(152D));
            this.SetInitialValue("sheet2!AI30", ExcelModel.Core.CellValue.FromNumber(209D));
            // Rows 32 to 34 form a header block. Row 32 names groups ("Enthalpy" over AB,
            // "hygroscopic" over AD, "non-hygroscopic" over AF). Row 33 gives a short heading per
            // column, and row 34 gives its unit. Each named group spans two columns: a "power"
            // column in kW and a column in kg. The strings "purge angel" and "PD" in AH32 and AI32
            // are stored exactly as written.
            this.SetInitialValue("sheet2!AB32", ExcelModel.Core.CellValue.FromText("Enthalpy"));
            this.SetInitialValue("sheet2!AD32", ExcelModel.Core.CellValue.FromText("hygroscopic"));
            this.SetInitialValue("sheet2!AF32", ExcelModel.Core.CellValue.FromText("non-hygroscopic"));
            this.SetInitialValue("sheet2!AH32", ExcelModel.Core.CellValue.FromText("purge angel"));
            this.SetInitialValue("sheet2!AI32", ExcelModel.Core.CellValue.FromText("PD"));
            // Read as a two-row pair, AJ holds a region text and AK the number beside it. "US" in
            // AJ32 sits next to 2 in AK32, and "EU" in AJ33 sits next to 1 in AK33. AL32 also
            // holds 2. Any match on these texts must use the exact upper-case strings "US" and
            // "EU".
            this.SetInitialValue("sheet2!AJ32", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!AK32", ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet2!AL32", ExcelModel.Core.CellValue.FromNumber(2D));
            // Row 33 gives Y, Z and AA the headings "W", "H" and "D", which row 34 marks as "mm".
            // In AB to AG, the headings alternate between "power" (kW) and a letter ("E", "H",
            // "NH") in kg. Note that "H" appears twice, in Z33 for a length and in AE33 for a
            // weight. Code must locate these columns by letter address, not by heading text alone.
            this.SetInitialValue("sheet2!Y33", ExcelModel.Core.CellValue.FromText("W"));
            this.SetInitialValue("sheet2!Z33", ExcelModel.Core.CellValue.FromText("H"));
            this.SetInitialValue("sheet2!AA33", ExcelModel.Core.CellValue.FromText("D"));
            this.SetInitialValue("sheet2!AB33", ExcelModel.Core.CellValue.FromText("power"));
            this.SetInitialValue("sheet2!AC33", ExcelModel.Core.CellValue.FromText("E"));
            this.SetInitialValue("sheet2!AD33", ExcelModel.Core.CellValue.FromText("power"));
            this.SetInitialValue("sheet2!AE33", ExcelModel.Core.CellValue.FromText("H"));
            this.SetInitialValue("sheet2!AF33", ExcelModel.Core.CellValue.FromText("power"));
            this.SetInitialValue("sheet2!AG33", ExcelModel.Core.CellValue.FromText("NH"));
            // AH33 to AH35 hold 0, 4 and 8. In column AI, rows 33 to 39 hold 0, 250, 500, 625,
            // -250, -500 and -625. So AI37 to AI39 are the negatives of AI34 to AI36, for example
            // AI34 = 250 and AI37 = -250. No cell in AI below row 39 is set here.
            this.SetInitialValue("sheet2!AH33", ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!AI33", ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!AJ33", ExcelModel.Core.CellValue.FromText("EU"));
            this.SetInitialValue("sheet2!AK33", ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet2!A34", ExcelModel.Core.CellValue.FromText("correction factor for supply"));
            this.SetInitialValue("sheet2!I34", ExcelModel.Core.CellValue.FromText("correction factor for exhaust"));
            // W34 and X34 both hold "VS", the heading over W and X. Row 37 repeats it for the data
            // rows below.
            this.SetInitialValue("sheet2!W34", ExcelModel.Core.CellValue.FromText("VS"));
            this.SetInitialValue("sheet2!X34", ExcelModel.Core.CellValue.FromText("VS"));
            this.SetInitialValue("sheet2!Y34", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!Z34", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!AA34", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!AB34", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AC34", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!AD34", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AE34", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!AF34", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AG34", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!AH34", ExcelModel.Core.CellValue.FromNumber(4D));
            this.SetInitialValue("sheet2!AI34", ExcelModel.Core.CellValue.FromNumber(250D));
            this.SetInitialValue("sheet2!A35", ExcelModel.Core.CellValue.FromText("for sensible"));
            this.SetInitialValue("sheet2!D35", ExcelModel.Core.CellValue.FromText("for latent"));
            this.SetInitialValue("sheet2!I35", ExcelModel.Core.CellValue.FromText("for sensible"));
            this.SetInitialValue("sheet2!L35", ExcelModel.Core.CellValue.FromText("for latent"));
            // Q35 and Q36 are labels whose numbers sit three columns to the right, in T35 (0.96)
            // and T36 (0.69).
            this.SetInitialValue("sheet2!Q35", ExcelModel.Core.CellValue.FromText("Exhaust condensation summer factor"));
            this.SetInitialValue("sheet2!T35", ExcelModel.Core.CellValue.FromNumber(0.96D));
            this.SetInitialValue("sheet2!AB35", ExcelModel.Core.CellValue.FromText("Enthalpy"));
            this.SetInitialValue("sheet2!AD35", ExcelModel.Core.CellValue.FromText("hygroscopic"));
            this.SetInitialValue("sheet2!AF35", ExcelModel.Core.CellValue.FromText("non-hygroscopic"));
            this.SetInitialValue("sheet2!AH35", ExcelModel.Core.CellValue.FromNumber(8D));
            this.SetInitialValue("sheet2!AI35", ExcelModel.Core.CellValue.FromNumber(500D));
            this.SetInitialValue("sheet2!A36", ExcelModel.Core.CellValue.FromText("correction factor"));
            // C36 is stored exactly as this double literal, with all its decimal places.
            // Shortening it changes the starting value that any reader of C36 sees.
            this.SetInitialValue("sheet2!C36", ExcelModel.Core.CellValue.FromNumber(1.0511275968769267D));
            // The label in D36 ends with a space ("correction factor "), unlike A36. L36, D41 and
            // L41 repeat the same form. An exact text comparison must keep the trailing space to
            // match these four cells.
            this.SetInitialValue("sheet2!D36", ExcelModel.Core.CellValue.FromText("correction factor "));
            this.SetInitialValue("sheet2!G36", ExcelModel.Core.CellValue.FromNumber(1.02D));
            this.SetInitialValue("sheet2!I36", ExcelModel.Core.CellValue.FromText("correction factor"));
            // Taken together, row 36 holds C36 ≈ 1.0511 under "for sensible" in the left half, G36
            // = 1.02 under "for latent", K36 = 0.9 under "for sensible" in the right half, and O36
            // = 0.89 under "for latent".
            this.SetInitialValue("sheet2!K36", ExcelModel.Core.CellValue.FromNumber(0.9D));
            this.SetInitialValue("sheet2!L36", ExcelModel.Core.CellValue.FromText("correction factor "));
            this.SetInitialValue("sheet2!O36", ExcelModel.Core.CellValue.FromNumber(0.89D));
            this.SetInitialValue("sheet2!Q36", ExcelModel.Core.CellValue.FromText("supply condensation winter factor"));
            this.SetInitialValue("sheet2!T36", ExcelModel.Core.CellValue.FromNumber(0.69D));
            // Rows 35 to 37 repeat the Y-to-AG header block of rows 32 to 34 one row lower. AB35,
            // AD35 and AF35 repeat the group names, row 36 repeats the headings and row 37 repeats
            // the units. The data rows 38 to 56 sit directly under this second block, so their
            // columns carry the same meaning: Y, Z and AA in mm, then kW and kg pairs.
            this.SetInitialValue("sheet2!Y36", ExcelModel.Core.CellValue.FromText("W"));
            this.SetInitialValue("sheet2!Z36", ExcelModel.Core.CellValue.FromText("H"));
            this.SetInitialValue("sheet2!AA36", ExcelModel.Core.CellValue.FromText("D"));
            this.SetInitialValue("sheet2!AB36", ExcelModel.Core.CellValue.FromText("power"));
            this.SetInitialValue("sheet2!AC36", ExcelModel.Core.CellValue.FromText("E"));
            this.SetInitialValue("sheet2!AD36", ExcelModel.Core.CellValue.FromText("power"));
            this.SetInitialValue("sheet2!AE36", ExcelModel.Core.CellValue.FromText("H"));
            this.SetInitialValue("sheet2!AF36", ExcelModel.Core.CellValue.FromText("power"));
            this.SetInitialValue("sheet2!AG36", ExcelModel.Core.CellValue.FromText("NH"));
            this.SetInitialValue("sheet2!AI36", ExcelModel.Core.CellValue.FromNumber(625D));
            // AM to AQ get their own headings in row 36 ("FLA", "MCA", "MCB", "volts",
            // "Frequency") and units in row 37 (three "Amps", then "V" and "Hz"). Each data row
            // from 38 to 55 fills all five of these columns.
            this.SetInitialValue("sheet2!AM36", ExcelModel.Core.CellValue.FromText("FLA"));
            this.SetInitialValue("sheet2!AN36", ExcelModel.Core.CellValue.FromText("MCA"));
            this.SetInitialValue("sheet2!AO36", ExcelModel.Core.CellValue.FromText("MCB"));
            this.SetInitialValue("sheet2!AP36", ExcelModel.Core.CellValue.FromText("volts"));
            this.SetInitialValue("sheet2!AQ36", ExcelModel.Core.CellValue.FromText("Frequency"));
            this.SetInitialValue("sheet2!W37", ExcelModel.Core.CellValue.FromText("VS"));
            this.SetInitialValue("sheet2!X37", ExcelModel.Core.CellValue.FromText("VS"));
            this.SetInitialValue("sheet2!Y37", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!Z37", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!AA37", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!AB37", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AC37", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!AD37", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AE37", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!AF37", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AG37", ExcelModel.Core.CellValue.FromText("kg"));
            this.SetInitialValue("sheet2!AI37", ExcelModel.Core.CellValue.FromNumber(-250D));
            this.SetInitialValue("sheet2!AM37", ExcelModel.Core.CellValue.FromText("Amps"));
            this.SetInitialValue("sheet2!AN37", ExcelModel.Core.CellValue.FromText("Amps"));
            this.SetInitialValue("sheet2!AO37", ExcelModel.Core.CellValue.FromText("Amps"));
            this.SetInitialValue("sheet2!AP37", ExcelModel.Core.CellValue.FromText("V"));
            this.SetInitialValue("sheet2!AQ37", ExcelModel.Core.CellValue.FromText("Hz"));
            // Row 38 is the first data row under the second header block. Traced through its
            // cells: name "RT - 500" in V. Y, Z and AA are 580, 580 and 215 mm. The Enthalpy pair
            // is 0.18 kW and 35 kg, the hygroscopic pair 0.18 kW and 35 kg, and the
            // non-hygroscopic pair 0.055 kW and 35 kg. AM to AO are 0.46, 0.12 and 15 Amps, and AP
            // and AQ are 460 V and 60 Hz.
            this.SetInitialValue("sheet2!V38", ExcelModel.Core.CellValue.FromText("RT - 500"));
            this.SetInitialValue("sheet2!Y38", ExcelModel.Core.CellValue.FromNumber(580D));
            this.SetInitialValue("sheet2!Z38", ExcelModel.Core.CellValue.FromNumber(580D));
            // AA holds 215 in every data row from 38 to 56, and AO holds 15 in every row from 38
            // to 55. Each is still a separate call, so a change to one of these columns must be
            // made on every row that should change.
            this.SetInitialValue("sheet2!AA38", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB38", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC38", ExcelModel.Core.CellValue.FromNumber(35D));
            this.SetInitialValue("sheet2!AD38", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE38", ExcelModel.Core.CellValue.FromNumber(35D));
            this.SetInitialValue("sheet2!AF38", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG38", ExcelModel.Core.CellValue.FromNumber(35D));
            this.SetInitialValue("sheet2!AI38", ExcelModel.Core.CellValue.FromNumber(-500D));
            this.SetInitialValue("sheet2!AM38", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN38", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO38", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP38", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ38", ExcelModel.Core.CellValue.FromNumber(60D));
            // Rows 39 to 41 repeat the correction-factor layout of rows 34 to 36 under "summer"
            // headings. The left half sits at A39 and the right half at I39, with "for sensible"
            // and "for latent" in row 40 and the labelled values in row 41 at C, G, K and O.
            this.SetInitialValue("sheet2!A39", ExcelModel.Core.CellValue.FromText("correction factor for supply summer"));
            this.SetInitialValue("sheet2!I39", ExcelModel.Core.CellValue.FromText("correction factor for exhaust summer"));
            // The name in V39 ends with a space ("RT - 600 "), as does V43 ("RT - 800 "). Other
            // names such as V38 have none. An exact match on these names must include the trailing
            // space.
            this.SetInitialValue("sheet2!V39", ExcelModel.Core.CellValue.FromText("RT - 600 "));
            this.SetInitialValue("sheet2!Y39", ExcelModel.Core.CellValue.FromNumber(680D));
            this.SetInitialValue("sheet2!Z39", ExcelModel.Core.CellValue.FromNumber(680D));
            this.SetInitialValue("sheet2!AA39", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB39", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC39", ExcelModel.Core.CellValue.FromNumber(42D));
            this.SetInitialValue("sheet2!AD39", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE39", ExcelModel.Core.CellValue.FromNumber(42D));
            this.SetInitialValue("sheet2!AF39", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG39", ExcelModel.Core.CellValue.FromNumber(42D));
            this.SetInitialValue("sheet2!AI39", ExcelModel.Core.CellValue.FromNumber(-625D));
            this.SetInitialValue("sheet2!AM39", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN39", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO39", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP39", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ39", ExcelModel.Core.CellValue.FromNumber(60D));
            this.SetInitialValue("sheet2!A40", ExcelModel.Core.CellValue.FromText("for sensible"));
            this.SetInitialValue("sheet2!D40", ExcelModel.Core.CellValue.FromText("for latent"));
            this.SetInitialValue("sheet2!I40", ExcelModel.Core.CellValue.FromText("for sensible"));
            this.SetInitialValue("sheet2!L40", ExcelModel.Core.CellValue.FromText("for latent"));
            // Row 40, like every data row after row 39, has no value in AI, while rows 38 and 39
            // do.
            this.SetInitialValue("sheet2!V40", ExcelModel.Core.CellValue.FromText("RT - 700"));
            this.SetInitialValue("sheet2!Y40", ExcelModel.Core.CellValue.FromNumber(780D));
            this.SetInitialValue("sheet2!Z40", ExcelModel.Core.CellValue.FromNumber(780D));
            this.SetInitialValue("sheet2!AA40", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB40", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC40", ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet2!AD40", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE40", ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet2!AF40", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG40", ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet2!AM40", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN40", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO40", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP40", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ40", ExcelModel.Core.CellValue.FromNumber(60D));
            // Row 41's values are C41 ≈ 1.0380 for summer supply sensible, G41 = 1 for supply
            // latent, K41 = 0.965 for exhaust sensible and O41 = 1 for exhaust latent. Compared
            // with row 36, the summer set is closer to 1 in all four cells.
            this.SetInitialValue("sheet2!A41", ExcelModel.Core.CellValue.FromText("correction factor"));
            this.SetInitialValue("sheet2!C41", ExcelModel.Core.CellValue.FromNumber(1.0379909885827205D));
            this.SetInitialValue("sheet2!D41", ExcelModel.Core.CellValue.FromText("correction factor "));
            this.SetInitialValue("sheet2!G41", ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet2!I41", ExcelModel.Core.CellValue.FromText("correction factor"));
            this.SetInitialValue("sheet2!K41", ExcelModel.Core.CellValue.FromNumber(0.965D));
            this.SetInitialValue("sheet2!L41", ExcelModel.Core.CellValue.FromText("correction factor "));
            this.SetInitialValue("sheet2!O41", ExcelModel.Core.CellValue.FromNumber(1D));
            // Row 41 is the first data row with text in W and X as well as V. Every row here that
            // fills W and X (41, 42, 46, 49, 53, 55) has 0.37 in AB, while the rows with only a V
            // name have 0.18. In these rows the three weights also differ and fall from AC to AG,
            // for example 49, 47.3 and 46 kg in row 41.
            this.SetInitialValue("sheet2!V41", ExcelModel.Core.CellValue.FromText("RT-2"));
            this.SetInitialValue("sheet2!W41", ExcelModel.Core.CellValue.FromText("RTS-710"));
            this.SetInitialValue("sheet2!X41", ExcelModel.Core.CellValue.FromText("VS21"));
            this.SetInitialValue("sheet2!Y41", ExcelModel.Core.CellValue.FromNumber(880D));
            this.SetInitialValue("sheet2!Z41", ExcelModel.Core.CellValue.FromNumber(816D));
            this.SetInitialValue("sheet2!AA41", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB41", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AC41", ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet2!AD41", ExcelModel.Core.CellValue.FromNumber(0.06D));
            this.SetInitialValue("sheet2!AE41", ExcelModel.Core.CellValue.FromNumber(47.3D));
            this.SetInitialValue("sheet2!AF41", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG41", ExcelModel.Core.CellValue.FromNumber(46D));
            this.SetInitialValue("sheet2!AM41", ExcelModel.Core.CellValue.FromNumber(0.45D));
            this.SetInitialValue("sheet2!AN41", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AO41", ExcelModel.Core.CellValue.FromNumber(15D));
            // Rows 41 and 42 are the only rows here with 400 in AP and 50 in AQ. Rows 41, 42 and
            // 46 are the only ones with 0.45 and 0.11 in AM and AN instead of 0.46 and 0.12.
            this.SetInitialValue("sheet2!AP41", ExcelModel.Core.CellValue.FromNumber(400D));
            this.SetInitialValue("sheet2!AQ41", ExcelModel.Core.CellValue.FromNumber(50D));
            // In row 42, Y and Z differ (880 and 1080 mm), as they do in rows 41, 45, 46, 49, 51,
            // 53 and 55. In the other data rows Y equals Z.
            this.SetInitialValue("sheet2!V42", ExcelModel.Core.CellValue.FromText("RT-2.4"));
            this.SetInitialValue("sheet2!W42", ExcelModel.Core.CellValue.FromText("RTS-785"));
            this.SetInitialValue("sheet2!X42", ExcelModel.Core.CellValue.FromText("VS 30"));
            this.SetInitialValue("sheet2!Y42", ExcelModel.Core.CellValue.FromNumber(880D));
            this.SetInitialValue("sheet2!Z42", ExcelModel.Core.CellValue.FromNumber(1080D));
            this.SetInitialValue("sheet2!AA42", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB42", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AC42", ExcelModel.Core.CellValue.FromNumber(58D));
            this.SetInitialValue("sheet2!AD42", ExcelModel.Core.CellValue.FromNumber(0.06D));
            this.SetInitialValue("sheet2!AE42", ExcelModel.Core.CellValue.FromNumber(54.8D));
            this.SetInitialValue("sheet2!AF42", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG42", ExcelModel.Core.CellValue.FromNumber(53D));
            this.SetInitialValue("sheet2!AM42", ExcelModel.Core.CellValue.FromNumber(0.45D));
            this.SetInitialValue("sheet2!AN42", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AO42", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP42", ExcelModel.Core.CellValue.FromNumber(400D));
            this.SetInitialValue("sheet2!AQ42", ExcelModel.Core.CellValue.FromNumber(50D));
            // For each row named "RT - n" here, Y and Z both equal n + 80. For example, "RT - 800
            // " has 880 and 880, and "RT - 1500" in row 56 has 1580 and 1580. Those rows also
            // repeat the same value in AC, AE and AG, for example 64 kg three times in row 43.
            this.SetInitialValue("sheet2!V43", ExcelModel.Core.CellValue.FromText("RT - 800 "));
            this.SetInitialValue("sheet2!Y43", ExcelModel.Core.CellValue.FromNumber(880D));
            this.SetInitialValue("sheet2!Z43", ExcelModel.Core.CellValue.FromNumber(880D));
            this.SetInitialValue("sheet2!AA43", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB43", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC43", ExcelModel.Core.CellValue.FromNumber(64D));
            this.SetInitialValue("sheet2!AD43", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE43", ExcelModel.Core.CellValue.FromNumber(64D));
            this.SetInitialValue("sheet2!AF43", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG43", ExcelModel.Core.CellValue.FromNumber(64D));
            this.SetInitialValue("sheet2!AM43", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN43", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO43", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP43", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ43", ExcelModel.Core.CellValue.FromNumber(60D));
            this.SetInitialValue("sheet2!V44", ExcelModel.Core.CellValue.FromText("RT - 900"));
            this.SetInitialValue("sheet2!Y44", ExcelModel.Core.CellValue.FromNumber(980D));
            this.SetInitialValue("sheet2!Z44", ExcelModel.Core.CellValue.FromNumber(980D));
            this.SetInitialValue("sheet2!AA44", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB44", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC44", ExcelModel.Core.CellValue.FromNumber(70D));
            this.SetInitialValue("sheet2!AD44", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE44", ExcelModel.Core.CellValue.FromNumber(70D));
            this.SetInitialValue("sheet2!AF44", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG44", ExcelModel.Core.CellValue.FromNumber(70D));
            this.SetInitialValue("sheet2!AM44", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN44", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO44", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP44", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ44", ExcelModel.Core.CellValue.FromNumber(60D));
            // C45 to F49 form a separate small table. C45 and C46 hold title texts, row 47 names
            // four quantities across C to F, row 48 gives their units, and row 49 holds the
            // numbers. It shares rows 45 to 49 with the V-to-AQ table, so each row number here
            // carries cells of both tables.
            this.SetInitialValue("sheet2!C45", ExcelModel.Core.CellValue.FromText("Properties of aluminium "));
            this.SetInitialValue("sheet2!V45", ExcelModel.Core.CellValue.FromText("RT-3"));
            this.SetInitialValue("sheet2!Y45", ExcelModel.Core.CellValue.FromNumber(1240D));
            this.SetInitialValue("sheet2!Z45", ExcelModel.Core.CellValue.FromNumber(1011D));
            this.SetInitialValue("sheet2!AA45", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB45", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC45", ExcelModel.Core.CellValue.FromNumber(65D));
            this.SetInitialValue("sheet2!AD45", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE45", ExcelModel.Core.CellValue.FromNumber(65D));
            this.SetInitialValue("sheet2!AF45", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG45", ExcelModel.Core.CellValue.FromNumber(65D));
            this.SetInitialValue("sheet2!AM45", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN45", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO45", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP45", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ45", ExcelModel.Core.CellValue.FromNumber(60D));
            this.SetInitialValue("sheet2!C46", ExcelModel.Core.CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            this.SetInitialValue("sheet2!V46", ExcelModel.Core.CellValue.FromText("RT-4"));
            this.SetInitialValue("sheet2!W46", ExcelModel.Core.CellValue.FromText("RTS-970"));
            this.SetInitialValue("sheet2!X46", ExcelModel.Core.CellValue.FromText("VS 40"));
            this.SetInitialValue("sheet2!Y46", ExcelModel.Core.CellValue.FromNumber(1088D));
            this.SetInitialValue("sheet2!Z46", ExcelModel.Core.CellValue.FromNumber(1080D));
            this.SetInitialValue("sheet2!AA46", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB46", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AC46", ExcelModel.Core.CellValue.FromNumber(80D));
            this.SetInitialValue("sheet2!AD46", ExcelModel.Core.CellValue.FromNumber(0.06D));
            this.SetInitialValue("sheet2!AE46", ExcelModel.Core.CellValue.FromNumber(77D));
            this.SetInitialValue("sheet2!AF46", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG46", ExcelModel.Core.CellValue.FromNumber(70D));
            this.SetInitialValue("sheet2!AM46", ExcelModel.Core.CellValue.FromNumber(0.45D));
            this.SetInitialValue("sheet2!AN46", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AO46", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP46", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ46", ExcelModel.Core.CellValue.FromNumber(50D));
            // D47 and E47 begin and end with spaces (" specific heat capacity ", " thermal
            // conductivity "). C47 and F47 have none. Exact text matches must keep these spaces as
            // stored.
            this.SetInitialValue("sheet2!C47", ExcelModel.Core.CellValue.FromText("density"));
            this.SetInitialValue("sheet2!D47", ExcelModel.Core.CellValue.FromText(" specific heat capacity "));
            this.SetInitialValue("sheet2!E47", ExcelModel.Core.CellValue.FromText(" thermal conductivity "));
            this.SetInitialValue("sheet2!F47", ExcelModel.Core.CellValue.FromText("plate thickness"));
            this.SetInitialValue("sheet2!V47", ExcelModel.Core.CellValue.FromText("RT - 1000"));
            this.SetInitialValue("sheet2!Y47", ExcelModel.Core.CellValue.FromNumber(1080D));
            this.SetInitialValue("sheet2!Z47", ExcelModel.Core.CellValue.FromNumber(1080D));
            this.SetInitialValue("sheet2!AA47", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB47", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC47", ExcelModel.Core.CellValue.FromNumber(77D));
            this.SetInitialValue("sheet2!AD47", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE47", ExcelModel.Core.CellValue.FromNumber(77D));
            this.SetInitialValue("sheet2!AF47", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG47", ExcelModel.Core.CellValue.FromNumber(77D));
            this.SetInitialValue("sheet2!AM47", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN47", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO47", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP47", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ47", ExcelModel.Core.CellValue.FromNumber(60D));
            // The unit texts keep their trailing punctuation ("kg/m^3,", "J/kg K;", "W/m K,"
            // followed by a non-breaking space). They are display strings, not parsed units, so
            // nothing here converts between units.
            this.SetInitialValue("sheet2!C48", ExcelModel.Core.CellValue.FromText("kg/m^3,"));
            this.SetInitialValue("sheet2!D48", ExcelModel.Core.CellValue.FromText("J/kg K;"));
            this.SetInitialValue("sheet2!E48", ExcelModel.Core.CellValue.FromText("W/m K,\u00A0"));
            this.SetInitialValue("sheet2!F48", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!V48", ExcelModel.Core.CellValue.FromText("RT - 1100"));
            this.SetInitialValue("sheet2!Y48", ExcelModel.Core.CellValue.FromNumber(1180D));
            this.SetInitialValue("sheet2!Z48", ExcelModel.Core.CellValue.FromNumber(1180D));
            this.SetInitialValue("sheet2!AA48", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB48", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC48", ExcelModel.Core.CellValue.FromNumber(105D));
            this.SetInitialValue("sheet2!AD48", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE48", ExcelModel.Core.CellValue.FromNumber(105D));
            this.SetInitialValue("sheet2!AF48", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG48", ExcelModel.Core.CellValue.FromNumber(105D));
            this.SetInitialValue("sheet2!AM48", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN48", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO48", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP48", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ48", ExcelModel.Core.CellValue.FromNumber(60D));
            // Row 49 pairs by column with the labels and units above. C49 holds density 2713
            // kg/m^3, D49 specific heat capacity 890 J/kg K, E49 thermal conductivity 220 W/m K,
            // and F49 plate thickness 0.07 mm.
            this.SetInitialValue("sheet2!C49", ExcelModel.Core.CellValue.FromNumber(2713D));
            this.SetInitialValue("sheet2!D49", ExcelModel.Core.CellValue.FromNumber(890D));
            this.SetInitialValue("sheet2!E49", ExcelModel.Core.CellValue.FromNumber(220D));
            this.SetInitialValue("sheet2!F49", ExcelModel.Core.CellValue.FromNumber(0.07D));
            // Row 49 is a W-and-X row whose hygroscopic power AD49 is 0.18, unlike rows 41, 42 and
            // 46, where AD is 0.06. Its weights fall from 110.4 in AC to 108.3 in AE to 103 in AG.
            this.SetInitialValue("sheet2!V49", ExcelModel.Core.CellValue.FromText("RT-5.4"));
            this.SetInitialValue("sheet2!W49", ExcelModel.Core.CellValue.FromText("RTS-1165"));
            this.SetInitialValue("sheet2!X49", ExcelModel.Core.CellValue.FromText("VS 55"));
            this.SetInitialValue("sheet2!Y49", ExcelModel.Core.CellValue.FromNumber(1258D));
            this.SetInitialValue("sheet2!Z49", ExcelModel.Core.CellValue.FromNumber(1350D));
            this.SetInitialValue("sheet2!AA49", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB49", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AC49", ExcelModel.Core.CellValue.FromNumber(110.4D));
            this.SetInitialValue("sheet2!AD49", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE49", ExcelModel.Core.CellValue.FromNumber(108.3D));
            this.SetInitialValue("sheet2!AF49", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG49", ExcelModel.Core.CellValue.FromNumber(103D));
            this.SetInitialValue("sheet2!AM49", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN49", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO49", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP49", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ49", ExcelModel.Core.CellValue.FromNumber(60D));
            this.SetInitialValue("sheet2!V50", ExcelModel.Core.CellValue.FromText("RT - 1200"));
            this.SetInitialValue("sheet2!Y50", ExcelModel.Core.CellValue.FromNumber(1280D));
            this.SetInitialValue("sheet2!Z50", ExcelModel.Core.CellValue.FromNumber(1280D));
            this.SetInitialValue("sheet2!AA50", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB50", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC50", ExcelModel.Core.CellValue.FromNumber(114D));
            this.SetInitialValue("sheet2!AD50", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE50", ExcelModel.Core.CellValue.FromNumber(114D));
            this.SetInitialValue("sheet2!AF50", ExcelModel.Core.CellValue.FromNumber(0.055D));
            this.SetInitialValue("sheet2!AG50", ExcelModel.Core.CellValue.FromNumber(114D));
            this.SetInitialValue("sheet2!AM50", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN50", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO50", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP50", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ50", ExcelModel.Core.CellValue.FromNumber(60D));
            // C51 titles the small block that follows: labels in row 52, "mm" units in row 53 and
            // values in row 54, all in columns D to G.
            this.SetInitialValue("sheet2!C51", ExcelModel.Core.CellValue.FromText("dimension of matrix"));
            this.SetInitialValue("sheet2!V51", ExcelModel.Core.CellValue.FromText("RT-5"));
            this.SetInitialValue("sheet2!Y51", ExcelModel.Core.CellValue.FromNumber(1478D));
            this.SetInitialValue("sheet2!Z51", ExcelModel.Core.CellValue.FromNumber(1316D));
            this.SetInitialValue("sheet2!AA51", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB51", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC51", ExcelModel.Core.CellValue.FromNumber(110D));
            this.SetInitialValue("sheet2!AD51", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE51", ExcelModel.Core.CellValue.FromNumber(110D));
            // From row 51 on, the non-hygroscopic power in AF is 0.11. In every row from 38 to 50
            // it is 0.055.
            this.SetInitialValue("sheet2!AF51", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AG51", ExcelModel.Core.CellValue.FromNumber(110D));
            this.SetInitialValue("sheet2!AM51", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN51", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO51", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP51", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ51", ExcelModel.Core.CellValue.FromNumber(60D));
            // The labels keep their short forms in parentheses ("lp", "lh") exactly as stored. F52
            // and G52 name two lengths whose values sit two rows below.
            this.SetInitialValue("sheet2!D52", ExcelModel.Core.CellValue.FromText("channel matrix(lp)"));
            this.SetInitialValue("sheet2!E52", ExcelModel.Core.CellValue.FromText("channel height (lh)"));
            this.SetInitialValue("sheet2!F52", ExcelModel.Core.CellValue.FromText("Folia alu1 length"));
            this.SetInitialValue("sheet2!G52", ExcelModel.Core.CellValue.FromText("Folia alu2 length"));
            this.SetInitialValue("sheet2!V52", ExcelModel.Core.CellValue.FromText("RT - 1300"));
            this.SetInitialValue("sheet2!Y52", ExcelModel.Core.CellValue.FromNumber(1380D));
            this.SetInitialValue("sheet2!Z52", ExcelModel.Core.CellValue.FromNumber(1380D));
            this.SetInitialValue("sheet2!AA52", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB52", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC52", ExcelModel.Core.CellValue.FromNumber(135D));
            this.SetInitialValue("sheet2!AD52", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE52", ExcelModel.Core.CellValue.FromNumber(135D));
            this.SetInitialValue("sheet2!AF52", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AG52", ExcelModel.Core.CellValue.FromNumber(135D));
            this.SetInitialValue("sheet2!AM52", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN52", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO52", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP52", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ52", ExcelModel.Core.CellValue.FromNumber(60D));
            this.SetInitialValue("sheet2!D53", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!E53", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!F53", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!G53", ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!V53", ExcelModel.Core.CellValue.FromText("RT-7"));
            this.SetInitialValue("sheet2!W53", ExcelModel.Core.CellValue.FromText("RTS-1305"));
            this.SetInitialValue("sheet2!X53", ExcelModel.Core.CellValue.FromText("VS 75"));
            this.SetInitialValue("sheet2!Y53", ExcelModel.Core.CellValue.FromNumber(1400D));
            this.SetInitialValue("sheet2!Z53", ExcelModel.Core.CellValue.FromNumber(1590D));
            this.SetInitialValue("sheet2!AA53", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB53", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AC53", ExcelModel.Core.CellValue.FromNumber(141.4D));
            this.SetInitialValue("sheet2!AD53", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE53", ExcelModel.Core.CellValue.FromNumber(138.6D));
            this.SetInitialValue("sheet2!AF53", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AG53", ExcelModel.Core.CellValue.FromNumber(126D));
            this.SetInitialValue("sheet2!AM53", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN53", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO53", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP53", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ53", ExcelModel.Core.CellValue.FromNumber(60D));
            // Row 54 gives the block's values in mm, read against row 52: channel matrix (lp) 4.9,
            // channel height (lh) 1.9, "Folia alu1 length" 200 and "Folia alu2 length" 196.
            this.SetInitialValue("sheet2!D54", ExcelModel.Core.CellValue.FromNumber(4.9D));
            this.SetInitialValue("sheet2!E54", ExcelModel.Core.CellValue.FromNumber(1.9D));
            this.SetInitialValue("sheet2!F54", ExcelModel.Core.CellValue.FromNumber(200D));
            this.SetInitialValue("sheet2!G54", ExcelModel.Core.CellValue.FromNumber(196D));
            this.SetInitialValue("sheet2!V54", ExcelModel.Core.CellValue.FromText("RT - 1400"));
            this.SetInitialValue("sheet2!Y54", ExcelModel.Core.CellValue.FromNumber(1480D));
            this.SetInitialValue("sheet2!Z54", ExcelModel.Core.CellValue.FromNumber(1480D));
            this.SetInitialValue("sheet2!AA54", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB54", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AC54", ExcelModel.Core.CellValue.FromNumber(156D));
            this.SetInitialValue("sheet2!AD54", ExcelModel.Core.CellValue.FromNumber(0.18D));
            this.SetInitialValue("sheet2!AE54", ExcelModel.Core.CellValue.FromNumber(156D));
            this.SetInitialValue("sheet2!AF54", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AG54", ExcelModel.Core.CellValue.FromNumber(156D));
            this.SetInitialValue("sheet2!AM54", ExcelModel.Core.CellValue.FromNumber(0.46D));
            this.SetInitialValue("sheet2!AN54", ExcelModel.Core.CellValue.FromNumber(0.12D));
            this.SetInitialValue("sheet2!AO54", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP54", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ54", ExcelModel.Core.CellValue.FromNumber(60D));
            // Q55 and Q56 hold the texts "RTS" and "A". This method puts no number beside either
            // one.
            this.SetInitialValue("sheet2!Q55", ExcelModel.Core.CellValue.FromText("RTS"));
            // Row 55 is the one data row with 0.37 in both AB and AD. It also has 0.88 and 0.22 in
            // AM and AN, where the other rows hold 0.45 to 0.46 and 0.11 to 0.12. Its weights fall
            // from 173 in AC to 171.5 in AE to 158 in AG.
            this.SetInitialValue("sheet2!V55", ExcelModel.Core.CellValue.FromText("RT-8.7"));
            this.SetInitialValue("sheet2!W55", ExcelModel.Core.CellValue.FromText("RTS-1485"));
            this.SetInitialValue("sheet2!X55", ExcelModel.Core.CellValue.FromText("VS 100"));
            this.SetInitialValue("sheet2!Y55", ExcelModel.Core.CellValue.FromNumber(1580D));
            this.SetInitialValue("sheet2!Z55", ExcelModel.Core.CellValue.FromNumber(1790D));
            this.SetInitialValue("sheet2!AA55", ExcelModel.Core.CellValue.FromNumber(215D));
            this.SetInitialValue("sheet2!AB55", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AC55", ExcelModel.Core.CellValue.FromNumber(173D));
            this.SetInitialValue("sheet2!AD55", ExcelModel.Core.CellValue.FromNumber(0.37D));
            this.SetInitialValue("sheet2!AE55", ExcelModel.Core.CellValue.FromNumber(171.5D));
            this.SetInitialValue("sheet2!AF55", ExcelModel.Core.CellValue.FromNumber(0.11D));
            this.SetInitialValue("sheet2!AG55", ExcelModel.Core.CellValue.FromNumber(158D));
            this.SetInitialValue("sheet2!AM55", ExcelModel.Core.CellValue.FromNumber(0.88D));
            this.SetInitialValue("sheet2!AN55", ExcelModel.Core.CellValue.FromNumber(0.22D));
            this.SetInitialValue("sheet2!AO55", ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet2!AP55", ExcelModel.Core.CellValue.FromNumber(460D));
            this.SetInitialValue("sheet2!AQ55", ExcelModel.Core.CellValue.FromNumber(60D));
            // C56 and E56 are label texts only. This method sets no value for them in row 56 or
            // below.
            this.SetInitialValue("sheet2!C56", ExcelModel.Core.CellValue.FromText("Diameter of wheel"));
            this.SetInitialValue("sheet2!E56", ExcelModel.Core.CellValue.FromText("hub diameter"));
            this.SetInitialValue("sheet2!Q56", ExcelModel.Core.CellValue.FromText("A"));
            // Row 56, named "RT - 1500", gets only V, Y, Z and AA in this method: 1580, 1580 and
            // 215 mm. These are the last cells the method sets.
            this.SetInitialValue("sheet2!V56", ExcelModel.Core.CellValue.FromText("RT - 1500"));
            this.SetInitialValue("sheet2!Y56", ExcelModel.Core.CellValue.FromNumber(1580D));
            this.SetInitialValue("sheet2!Z56", ExcelModel.Core.CellValue.FromNumber(1580D));
            this.SetInitialValue("sheet2!AA56", ExcelModel.Core.CellValue.FromNumber(215D));
        }
    }
}
