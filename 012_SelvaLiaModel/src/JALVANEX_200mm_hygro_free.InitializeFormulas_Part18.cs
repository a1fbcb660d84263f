/*
 * Seeds fixed starting contents for cells on Sheet2, rows 23 through 53, by passing each cell
 * address and a typed value to the model base class. Every call pairs a "Sheet2!ColumnRow" address
 * string with a CellValue. The factory used, FromNumber with a double or FromText with a string,
 * fixes whether the cell starts as a number or as text. Several tables share the sheet side by
 * side, and the calls run row by row and left to right within a row. That order makes the tables
 * interleave in the listing: a left-hand block in A to O, aluminium and matrix data in C to G, and
 * a wide table in V to AQ. No cell is read, no value is computed and no branch is taken, so the
 * only effect is the sequence of SetInitialValue calls.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no argument and returns nothing. Each statement hands one address and one value to
        /// base.SetInitialValue, and how the base treats a repeated or unknown address is decided
        /// there. Every value here is a literal constant and no call sets a formula, so a seeded
        /// figure can only be changed by editing its literal. Nothing in this method depends on an
        /// earlier call's effect, so reordering lines changes no value it passes. Running it again
        /// issues the same calls with the same values.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
            // Row 23 gets numbers only, in the 28 columns J through AK. J is column 10 and AK is
            // column 37, so 37 - 10 + 1 = 28 cells. Read left to right the values never decrease,
            // going from 13.3 at J to 101.0 at AK. Q23 and R23 are both 28.0, so the row is not
            // strictly increasing. Any code that assumes distinct values along this row would meet
            // that repeat.
            base.SetInitialValue("Sheet2!J23", ExcelModel.Core.CellValue.FromNumber(13.3));
            base.SetInitialValue("Sheet2!K23", ExcelModel.Core.CellValue.FromNumber(14.5));
            base.SetInitialValue("Sheet2!L23", ExcelModel.Core.CellValue.FromNumber(15.5));
            base.SetInitialValue("Sheet2!M23", ExcelModel.Core.CellValue.FromNumber(19.0));
            base.SetInitialValue("Sheet2!N23", ExcelModel.Core.CellValue.FromNumber(22.5));
            base.SetInitialValue("Sheet2!O23", ExcelModel.Core.CellValue.FromNumber(24.0));
            base.SetInitialValue("Sheet2!P23", ExcelModel.Core.CellValue.FromNumber(24.5));
            base.SetInitialValue("Sheet2!Q23", ExcelModel.Core.CellValue.FromNumber(28.0));
            base.SetInitialValue("Sheet2!R23", ExcelModel.Core.CellValue.FromNumber(28.0));
            base.SetInitialValue("Sheet2!S23", ExcelModel.Core.CellValue.FromNumber(33.0));
            base.SetInitialValue("Sheet2!T23", ExcelModel.Core.CellValue.FromNumber(38.0));
            base.SetInitialValue("Sheet2!U23", ExcelModel.Core.CellValue.FromNumber(39.0));
            base.SetInitialValue("Sheet2!V23", ExcelModel.Core.CellValue.FromNumber(40.0));
            base.SetInitialValue("Sheet2!W23", ExcelModel.Core.CellValue.FromNumber(43.5));
            base.SetInitialValue("Sheet2!X23", ExcelModel.Core.CellValue.FromNumber(47.5));
            base.SetInitialValue("Sheet2!Y23", ExcelModel.Core.CellValue.FromNumber(49.0));
            base.SetInitialValue("Sheet2!Z23", ExcelModel.Core.CellValue.FromNumber(55.0));
            base.SetInitialValue("Sheet2!AA23", ExcelModel.Core.CellValue.FromNumber(58.5));
            base.SetInitialValue("Sheet2!AB23", ExcelModel.Core.CellValue.FromNumber(59.5));
            base.SetInitialValue("Sheet2!AC23", ExcelModel.Core.CellValue.FromNumber(61.0));
            base.SetInitialValue("Sheet2!AD23", ExcelModel.Core.CellValue.FromNumber(64.0));
            base.SetInitialValue("Sheet2!AE23", ExcelModel.Core.CellValue.FromNumber(69.0));
            base.SetInitialValue("Sheet2!AF23", ExcelModel.Core.CellValue.FromNumber(81.0));
            base.SetInitialValue("Sheet2!AG23", ExcelModel.Core.CellValue.FromNumber(83.0));
            base.SetInitialValue("Sheet2!AH23", ExcelModel.Core.CellValue.FromNumber(87.0));
            base.SetInitialValue("Sheet2!AI23", ExcelModel.Core.CellValue.FromNumber(93.0));
            base.SetInitialValue("Sheet2!AJ23", ExcelModel.Core.CellValue.FromNumber(97.0));
            base.SetInitialValue("Sheet2!AK23", ExcelModel.Core.CellValue.FromNumber(101.0));
            // Rows 24 to 27 and row 29 share one layout. Text in A and B labels the row, and
            // numbers go only into the eleven columns F, G, K, N, R, T, X, AB, AD, AH and AI.
            // Columns between them, such as H, I, J, L and M, receive nothing from these rows. For
            // example, column X holds 13.0 on row 24 and 4.0 on row 25. When a column is added to
            // one of these rows, use the same letter on the others so the values stay aligned.
            base.SetInitialValue("Sheet2!A24", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet2!B24", ExcelModel.Core.CellValue.FromText("blacha"));
            base.SetInitialValue("Sheet2!F24", ExcelModel.Core.CellValue.FromNumber(5.0));
            base.SetInitialValue("Sheet2!G24", ExcelModel.Core.CellValue.FromNumber(6.0));
            // On row 24, AB24 and AD24 are both 14.0. This is the only place in the row where two
            // neighbouring set columns carry the same number, so a lookup that stops at the first
            // match along the row would return AB rather than AD.
            base.SetInitialValue("Sheet2!K24", ExcelModel.Core.CellValue.FromNumber(7.0));
            base.SetInitialValue("Sheet2!N24", ExcelModel.Core.CellValue.FromNumber(9.0));
            base.SetInitialValue("Sheet2!R24", ExcelModel.Core.CellValue.FromNumber(10.0));
            base.SetInitialValue("Sheet2!T24", ExcelModel.Core.CellValue.FromNumber(11.0));
            base.SetInitialValue("Sheet2!X24", ExcelModel.Core.CellValue.FromNumber(13.0));
            base.SetInitialValue("Sheet2!AB24", ExcelModel.Core.CellValue.FromNumber(14.0));
            base.SetInitialValue("Sheet2!AD24", ExcelModel.Core.CellValue.FromNumber(14.0));
            base.SetInitialValue("Sheet2!AH24", ExcelModel.Core.CellValue.FromNumber(18.0));
            base.SetInitialValue("Sheet2!AI24", ExcelModel.Core.CellValue.FromNumber(21.0));
            // This label is "Stal ZN" with a capital S, while A24 and A29 hold "stal ZN". The
            // literals differ only in case, so an exact, case-sensitive string comparison treats
            // them as two different keys and will not match both rows with one search string.
            base.SetInitialValue("Sheet2!A25", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            // The text "pręt" contains a non-ASCII letter. C# source holds it as a Unicode
            // character, so the file must be saved in an encoding that keeps that character
            // intact, or the seeded text will change.
            base.SetInitialValue("Sheet2!B25", ExcelModel.Core.CellValue.FromText("pręt"));
            base.SetInitialValue("Sheet2!F25", ExcelModel.Core.CellValue.FromNumber(1.0));
            base.SetInitialValue("Sheet2!G25", ExcelModel.Core.CellValue.FromNumber(1.0));
            base.SetInitialValue("Sheet2!K25", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!N25", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("Sheet2!R25", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("Sheet2!T25", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("Sheet2!X25", ExcelModel.Core.CellValue.FromNumber(4.0));
            base.SetInitialValue("Sheet2!AB25", ExcelModel.Core.CellValue.FromNumber(6.0));
            base.SetInitialValue("Sheet2!AD25", ExcelModel.Core.CellValue.FromNumber(7.0));
            base.SetInitialValue("Sheet2!AH25", ExcelModel.Core.CellValue.FromNumber(8.0));
            base.SetInitialValue("Sheet2!AI25", ExcelModel.Core.CellValue.FromNumber(10.0));
            base.SetInitialValue("Sheet2!A26", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet2!B26", ExcelModel.Core.CellValue.FromText("Piasta"));
            // Row 26 sets 2.0 in all eleven columns of the table. It is the only row of this block
            // with no variation between columns.
            base.SetInitialValue("Sheet2!F26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!G26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!K26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!N26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!R26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!T26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!X26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!AB26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!AD26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!AH26", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!AI26", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 27 is labelled "total" and "kg", and its values rise strictly from 29.2 at F to
            // 244.0 at AI. They are seeded literals, not sums of the rows above: rows 24 to 26 in
            // column F give 5.0 + 1.0 + 2.0 = 8.0, not 29.2. Editing rows 24 to 26 therefore
            // leaves row 27 unchanged.
            base.SetInitialValue("Sheet2!A27", ExcelModel.Core.CellValue.FromText("total"));
            base.SetInitialValue("Sheet2!B27", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet2!F27", ExcelModel.Core.CellValue.FromNumber(29.2));
            base.SetInitialValue("Sheet2!G27", ExcelModel.Core.CellValue.FromNumber(34.6));
            base.SetInitialValue("Sheet2!K27", ExcelModel.Core.CellValue.FromNumber(49.2));
            base.SetInitialValue("Sheet2!N27", ExcelModel.Core.CellValue.FromNumber(68.7));
            base.SetInitialValue("Sheet2!R27", ExcelModel.Core.CellValue.FromNumber(82.6));
            base.SetInitialValue("Sheet2!T27", ExcelModel.Core.CellValue.FromNumber(104.5));
            base.SetInitialValue("Sheet2!X27", ExcelModel.Core.CellValue.FromNumber(130.5));
            base.SetInitialValue("Sheet2!AB27", ExcelModel.Core.CellValue.FromNumber(158.5));
            base.SetInitialValue("Sheet2!AD27", ExcelModel.Core.CellValue.FromNumber(171.0));
            base.SetInitialValue("Sheet2!AH27", ExcelModel.Core.CellValue.FromNumber(224.0));
            base.SetInitialValue("Sheet2!AI27", ExcelModel.Core.CellValue.FromNumber(244.0));
            // Row 28 receives nothing here. Row 29 reuses the lowercase label "stal ZN" from row
            // 24, puts "WAGA KL." in B and fills the same eleven columns. Its values rise strictly
            // from 27.0 at F to 209.0 at AI, and like row 27 they are fixed literals rather than
            // values derived from other rows.
            base.SetInitialValue("Sheet2!A29", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet2!B29", ExcelModel.Core.CellValue.FromText("WAGA KL."));
            base.SetInitialValue("Sheet2!F29", ExcelModel.Core.CellValue.FromNumber(27.0));
            base.SetInitialValue("Sheet2!G29", ExcelModel.Core.CellValue.FromNumber(29.0));
            base.SetInitialValue("Sheet2!K29", ExcelModel.Core.CellValue.FromNumber(33.0));
            base.SetInitialValue("Sheet2!N29", ExcelModel.Core.CellValue.FromNumber(58.0));
            base.SetInitialValue("Sheet2!R29", ExcelModel.Core.CellValue.FromNumber(71.0));
            base.SetInitialValue("Sheet2!T29", ExcelModel.Core.CellValue.FromNumber(88.0));
            base.SetInitialValue("Sheet2!X29", ExcelModel.Core.CellValue.FromNumber(95.0));
            base.SetInitialValue("Sheet2!AB29", ExcelModel.Core.CellValue.FromNumber(107.0));
            base.SetInitialValue("Sheet2!AD29", ExcelModel.Core.CellValue.FromNumber(142.0));
            base.SetInitialValue("Sheet2!AH29", ExcelModel.Core.CellValue.FromNumber(152.0));
            base.SetInitialValue("Sheet2!AI29", ExcelModel.Core.CellValue.FromNumber(209.0));
            // Row 31 holds header text from AB to AJ, then two numbers: AK31 = 2.0 and AL31 = 1.0.
            // Together with AJ32 "EU" and AK32 = 1.0 set on the next row, column AJ carries text
            // and column AK a number on both rows 31 and 32.
            base.SetInitialValue("Sheet2!AB31", ExcelModel.Core.CellValue.FromText("Enthalpy"));
            base.SetInitialValue("Sheet2!AD31", ExcelModel.Core.CellValue.FromText("hygroscopic"));
            base.SetInitialValue("Sheet2!AF31", ExcelModel.Core.CellValue.FromText("non-hygroscopic"));
            base.SetInitialValue("Sheet2!AH31", ExcelModel.Core.CellValue.FromText("purge angel"));
            base.SetInitialValue("Sheet2!AI31", ExcelModel.Core.CellValue.FromText("PD"));
            base.SetInitialValue("Sheet2!AJ31", ExcelModel.Core.CellValue.FromText("US"));
            base.SetInitialValue("Sheet2!AK31", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("Sheet2!AL31", ExcelModel.Core.CellValue.FromNumber(1.0));
            // Row 32 names the columns of the wide table below: Y "W", Z "H", AA "D", AB "power",
            // AC "E", AD "power", AE "H", AF "power" and AG "NH", then AM "FLA", AN "MCA", AO
            // "MCB", AP "volts" and AQ "Frequency". The text "power" heads three columns and "H"
            // heads two, Z and AE. A lookup by header text alone therefore cannot tell these
            // columns apart, so they have to be identified by column letter.
            base.SetInitialValue("Sheet2!Y32", ExcelModel.Core.CellValue.FromText("W"));
            base.SetInitialValue("Sheet2!Z32", ExcelModel.Core.CellValue.FromText("H"));
            base.SetInitialValue("Sheet2!AA32", ExcelModel.Core.CellValue.FromText("D"));
            base.SetInitialValue("Sheet2!AB32", ExcelModel.Core.CellValue.FromText("power"));
            base.SetInitialValue("Sheet2!AC32", ExcelModel.Core.CellValue.FromText("E"));
            base.SetInitialValue("Sheet2!AD32", ExcelModel.Core.CellValue.FromText("power"));
            base.SetInitialValue("Sheet2!AE32", ExcelModel.Core.CellValue.FromText("H"));
            base.SetInitialValue("Sheet2!AF32", ExcelModel.Core.CellValue.FromText("power"));
            base.SetInitialValue("Sheet2!AG32", ExcelModel.Core.CellValue.FromText("NH"));
            // AH32 and AI32 both start at 0.0. With AH33 and AI33 (4.0 and 250.0) and AH34 and
            // AI34 (8.0 and 500.0), they form a two-column block under AH31 "purge angel" and AI31
            // "PD". Each row down adds the same step to each column: 4.0 in AH and 250.0 in AI.
            base.SetInitialValue("Sheet2!AH32", ExcelModel.Core.CellValue.FromNumber(0.0));
            base.SetInitialValue("Sheet2!AI32", ExcelModel.Core.CellValue.FromNumber(0.0));
            base.SetInitialValue("Sheet2!AJ32", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("Sheet2!AK32", ExcelModel.Core.CellValue.FromNumber(1.0));
            base.SetInitialValue("Sheet2!AM32", ExcelModel.Core.CellValue.FromText("FLA"));
            base.SetInitialValue("Sheet2!AN32", ExcelModel.Core.CellValue.FromText("MCA"));
            base.SetInitialValue("Sheet2!AO32", ExcelModel.Core.CellValue.FromText("MCB"));
            base.SetInitialValue("Sheet2!AP32", ExcelModel.Core.CellValue.FromText("volts"));
            base.SetInitialValue("Sheet2!AQ32", ExcelModel.Core.CellValue.FromText("Frequency"));
            base.SetInitialValue("Sheet2!A33", ExcelModel.Core.CellValue.FromText("correction factor for supply"));
            base.SetInitialValue("Sheet2!I33", ExcelModel.Core.CellValue.FromText("correction factor for exhaust"));
            // W33 and X33 both read "VS". Below them, W and X receive text only on rows 37, 38,
            // 42, 45, 49 and 51. On the other rows of the table, these two columns get no value
            // from this method.
            base.SetInitialValue("Sheet2!W33", ExcelModel.Core.CellValue.FromText("VS"));
            base.SetInitialValue("Sheet2!X33", ExcelModel.Core.CellValue.FromText("VS"));
            // This unit row lines up with the names in row 32. Y, Z and AA are "mm". Each of AB,
            // AD and AF is "kW" and is followed by a "kg" column: AC, AE or AG. AM to AO are
            // "Amps", AP is "V" and AQ is "Hz".
            base.SetInitialValue("Sheet2!Y33", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!Z33", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!AA33", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!AB33", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("Sheet2!AC33", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet2!AD33", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("Sheet2!AE33", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet2!AF33", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("Sheet2!AG33", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet2!AH33", ExcelModel.Core.CellValue.FromNumber(4.0));
            base.SetInitialValue("Sheet2!AI33", ExcelModel.Core.CellValue.FromNumber(250.0));
            base.SetInitialValue("Sheet2!AM33", ExcelModel.Core.CellValue.FromText("Amps"));
            base.SetInitialValue("Sheet2!AN33", ExcelModel.Core.CellValue.FromText("Amps"));
            base.SetInitialValue("Sheet2!AO33", ExcelModel.Core.CellValue.FromText("Amps"));
            base.SetInitialValue("Sheet2!AP33", ExcelModel.Core.CellValue.FromText("V"));
            base.SetInitialValue("Sheet2!AQ33", ExcelModel.Core.CellValue.FromText("Hz"));
            // Row 34 splits each correction-factor block in two. "for sensible" sits at A and I,
            // and "for latent" sits at D and L, again keeping the eight-column offset between the
            // supply and exhaust blocks.
            base.SetInitialValue("Sheet2!A34", ExcelModel.Core.CellValue.FromText("for sensible"));
            base.SetInitialValue("Sheet2!D34", ExcelModel.Core.CellValue.FromText("for latent"));
            base.SetInitialValue("Sheet2!I34", ExcelModel.Core.CellValue.FromText("for sensible"));
            base.SetInitialValue("Sheet2!L34", ExcelModel.Core.CellValue.FromText("for latent"));
            // Rows 34 to 52 each set a text label in V and numbers in Y to AG and in AM to AQ. On
            // those rows, AH to AL are left alone apart from AH34 and AI34 from the small block
            // above. AA is 215.0 on every row from 34 to 53, and AO is 15.0 on every row from 34
            // to 52.
            base.SetInitialValue("Sheet2!V34", ExcelModel.Core.CellValue.FromText("RT - 500"));
            // On every row whose V label has the spaced form "RT - n", Y and Z are equal and each
            // is n + 80. For example, "RT - 500" gives 580 and "RT - 1500" gives 1580. On every
            // row whose label has no spaces around the dash, such as "RT-2" or "RT-9", Y and Z
            // differ: "RT-2" has 880 and 816.
            base.SetInitialValue("Sheet2!Y34", ExcelModel.Core.CellValue.FromNumber(580.0));
            base.SetInitialValue("Sheet2!Z34", ExcelModel.Core.CellValue.FromNumber(580.0));
            base.SetInitialValue("Sheet2!AA34", ExcelModel.Core.CellValue.FromNumber(215.0));
            // AB and AD hold the same number on every row from 34 to 53: 0.055 on rows 34 to 43
            // and 0.11 on rows 44 to 53. AF is 0.18 on most rows. It drops to 0.06 on rows 37, 38
            // and 42 and rises to 0.37 on rows 51 to 53, so AF does not follow AB.
            base.SetInitialValue("Sheet2!AB34", ExcelModel.Core.CellValue.FromNumber(0.055));
            // On rows with no W or X text, the three kg columns AC, AE and AG hold one shared
            // value wherever they are set; here all three are 35.0. On rows 37, 38, 42, 45, 49 and
            // 51 they differ and fall from AC to AE to AG. Row 37, for example, gives 49.0, 47.3
            // and 46.0.
            base.SetInitialValue("Sheet2!AC34", ExcelModel.Core.CellValue.FromNumber(35.0));
            base.SetInitialValue("Sheet2!AD34", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE34", ExcelModel.Core.CellValue.FromNumber(35.0));
            base.SetInitialValue("Sheet2!AF34", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG34", ExcelModel.Core.CellValue.FromNumber(35.0));
            base.SetInitialValue("Sheet2!AH34", ExcelModel.Core.CellValue.FromNumber(8.0));
            base.SetInitialValue("Sheet2!AI34", ExcelModel.Core.CellValue.FromNumber(500.0));
            // Rows 34 to 52 mostly carry 0.46, 0.12, 15.0, 460.0 and 60.0 in AM to AQ. Rows 37 and
            // 38 use 0.45, 0.11, 400.0 and 50.0 instead. Row 42 uses 0.45 and 0.11 with 460.0 in
            // AP and 50.0 in AQ. Rows 51 and 52 use 0.88 and 0.22 with the usual AO to AQ values.
            base.SetInitialValue("Sheet2!AM34", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN34", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO34", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP34", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ34", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("Sheet2!A35", ExcelModel.Core.CellValue.FromText("correction factor"));
            // C35 and the other factors in rows 35 and 40 are written with full double precision
            // as literals, not computed. C35 equals K40 and G35 equals O40 to the last digit. Each
            // copy is a separate literal, so changing one leaves the other as it is.
            base.SetInitialValue("Sheet2!C35", ExcelModel.Core.CellValue.FromNumber(0.8966230582824255));
            base.SetInitialValue("Sheet2!D35", ExcelModel.Core.CellValue.FromText("correction factor "));
            base.SetInitialValue("Sheet2!G35", ExcelModel.Core.CellValue.FromNumber(0.1920776705362115));
            base.SetInitialValue("Sheet2!I35", ExcelModel.Core.CellValue.FromText("correction factor"));
            // K35 and O35 are the exhaust counterparts of C35 and G35, eight columns to the right.
            // Their values differ from C35 and G35. Both labels in D35 and L35 end with a trailing
            // space that A35 and I35 lack, so the two label texts are not equal strings.
            base.SetInitialValue("Sheet2!K35", ExcelModel.Core.CellValue.FromNumber(0.8650313842106911));
            base.SetInitialValue("Sheet2!L35", ExcelModel.Core.CellValue.FromText("correction factor "));
            base.SetInitialValue("Sheet2!O35", ExcelModel.Core.CellValue.FromNumber(0.24054341542256863));
            base.SetInitialValue("Sheet2!V35", ExcelModel.Core.CellValue.FromText("RT - 600"));
            base.SetInitialValue("Sheet2!Y35", ExcelModel.Core.CellValue.FromNumber(680.0));
            base.SetInitialValue("Sheet2!Z35", ExcelModel.Core.CellValue.FromNumber(680.0));
            base.SetInitialValue("Sheet2!AA35", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB35", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC35", ExcelModel.Core.CellValue.FromNumber(42.0));
            base.SetInitialValue("Sheet2!AD35", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE35", ExcelModel.Core.CellValue.FromNumber(42.0));
            base.SetInitialValue("Sheet2!AF35", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG35", ExcelModel.Core.CellValue.FromNumber(42.0));
            base.SetInitialValue("Sheet2!AM35", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN35", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO35", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP35", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ35", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("Sheet2!V36", ExcelModel.Core.CellValue.FromText("RT - 700"));
            base.SetInitialValue("Sheet2!Y36", ExcelModel.Core.CellValue.FromNumber(780.0));
            base.SetInitialValue("Sheet2!Z36", ExcelModel.Core.CellValue.FromNumber(780.0));
            base.SetInitialValue("Sheet2!AA36", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB36", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC36", ExcelModel.Core.CellValue.FromNumber(49.0));
            base.SetInitialValue("Sheet2!AD36", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE36", ExcelModel.Core.CellValue.FromNumber(49.0));
            base.SetInitialValue("Sheet2!AF36", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG36", ExcelModel.Core.CellValue.FromNumber(49.0));
            base.SetInitialValue("Sheet2!AM36", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN36", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO36", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP36", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ36", ExcelModel.Core.CellValue.FromNumber(60.0));
            // Row 37 is the first table row whose V label has no spaces around the dash, and the
            // first to set W and X. X37 reads "VS21" with no space, while X38, X42, X45, X49 and
            // X51 have a space after "VS", as in "VS 30". An exact text match has to follow each
            // literal as written.
            base.SetInitialValue("Sheet2!V37", ExcelModel.Core.CellValue.FromText("RT-2"));
            base.SetInitialValue("Sheet2!W37", ExcelModel.Core.CellValue.FromText("RTS-710"));
            base.SetInitialValue("Sheet2!X37", ExcelModel.Core.CellValue.FromText("VS21"));
            base.SetInitialValue("Sheet2!Y37", ExcelModel.Core.CellValue.FromNumber(880.0));
            base.SetInitialValue("Sheet2!Z37", ExcelModel.Core.CellValue.FromNumber(816.0));
            base.SetInitialValue("Sheet2!AA37", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB37", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC37", ExcelModel.Core.CellValue.FromNumber(49.0));
            base.SetInitialValue("Sheet2!AD37", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE37", ExcelModel.Core.CellValue.FromNumber(47.3));
            base.SetInitialValue("Sheet2!AF37", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("Sheet2!AG37", ExcelModel.Core.CellValue.FromNumber(46.0));
            base.SetInitialValue("Sheet2!AM37", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AN37", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AO37", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP37", ExcelModel.Core.CellValue.FromNumber(400.0));
            base.SetInitialValue("Sheet2!AQ37", ExcelModel.Core.CellValue.FromNumber(50.0));
            // A38 and I38 start the "summer" versions of the supply and exhaust blocks. Rows 38 to
            // 40 repeat the layout of rows 33 to 35 five rows lower. Row 39 matches row 34, and
            // row 40 puts its factors in C, G, K and O, as row 35 does.
            base.SetInitialValue("Sheet2!A38", ExcelModel.Core.CellValue.FromText("correction factor for supply summer"));
            base.SetInitialValue("Sheet2!I38", ExcelModel.Core.CellValue.FromText("correction factor for exhaust summer"));
            base.SetInitialValue("Sheet2!V38", ExcelModel.Core.CellValue.FromText("RT-2.4"));
            base.SetInitialValue("Sheet2!W38", ExcelModel.Core.CellValue.FromText("RTS-785"));
            base.SetInitialValue("Sheet2!X38", ExcelModel.Core.CellValue.FromText("VS 30"));
            base.SetInitialValue("Sheet2!Y38", ExcelModel.Core.CellValue.FromNumber(880.0));
            base.SetInitialValue("Sheet2!Z38", ExcelModel.Core.CellValue.FromNumber(1080.0));
            base.SetInitialValue("Sheet2!AA38", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB38", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC38", ExcelModel.Core.CellValue.FromNumber(58.0));
            base.SetInitialValue("Sheet2!AD38", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE38", ExcelModel.Core.CellValue.FromNumber(54.8));
            base.SetInitialValue("Sheet2!AF38", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("Sheet2!AG38", ExcelModel.Core.CellValue.FromNumber(53.0));
            base.SetInitialValue("Sheet2!AM38", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AN38", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AO38", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP38", ExcelModel.Core.CellValue.FromNumber(400.0));
            base.SetInitialValue("Sheet2!AQ38", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("Sheet2!A39", ExcelModel.Core.CellValue.FromText("for sensible"));
            base.SetInitialValue("Sheet2!D39", ExcelModel.Core.CellValue.FromText("for latent"));
            base.SetInitialValue("Sheet2!I39", ExcelModel.Core.CellValue.FromText("for sensible"));
            base.SetInitialValue("Sheet2!L39", ExcelModel.Core.CellValue.FromText("for latent"));
            // The label "RT - 800 " ends with a trailing space, unlike the other "RT - n" labels.
            // A comparison with "RT - 800" without the space will not match this cell unless the
            // text is trimmed first.
            base.SetInitialValue("Sheet2!V39", ExcelModel.Core.CellValue.FromText("RT - 800 "));
            base.SetInitialValue("Sheet2!Y39", ExcelModel.Core.CellValue.FromNumber(880.0));
            base.SetInitialValue("Sheet2!Z39", ExcelModel.Core.CellValue.FromNumber(880.0));
            base.SetInitialValue("Sheet2!AA39", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB39", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC39", ExcelModel.Core.CellValue.FromNumber(64.0));
            base.SetInitialValue("Sheet2!AD39", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE39", ExcelModel.Core.CellValue.FromNumber(64.0));
            base.SetInitialValue("Sheet2!AF39", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG39", ExcelModel.Core.CellValue.FromNumber(64.0));
            base.SetInitialValue("Sheet2!AM39", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN39", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO39", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP39", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ39", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("Sheet2!A40", ExcelModel.Core.CellValue.FromText("correction factor"));
            // C40 and G40 are the summer supply factors and differ from C35 and G35. K40 and O40
            // carry exactly the same literals as C35 and G35, so the summer exhaust factors and
            // the plain supply factors start equal.
            base.SetInitialValue("Sheet2!C40", ExcelModel.Core.CellValue.FromNumber(0.870508922341913));
            base.SetInitialValue("Sheet2!D40", ExcelModel.Core.CellValue.FromText("correction factor "));
            base.SetInitialValue("Sheet2!G40", ExcelModel.Core.CellValue.FromNumber(0.12196772573814559));
            base.SetInitialValue("Sheet2!I40", ExcelModel.Core.CellValue.FromText("correction factor"));
            base.SetInitialValue("Sheet2!K40", ExcelModel.Core.CellValue.FromNumber(0.8966230582824255));
            base.SetInitialValue("Sheet2!L40", ExcelModel.Core.CellValue.FromText("correction factor "));
            base.SetInitialValue("Sheet2!O40", ExcelModel.Core.CellValue.FromNumber(0.1920776705362115));
            base.SetInitialValue("Sheet2!V40", ExcelModel.Core.CellValue.FromText("RT - 900"));
            base.SetInitialValue("Sheet2!Y40", ExcelModel.Core.CellValue.FromNumber(980.0));
            base.SetInitialValue("Sheet2!Z40", ExcelModel.Core.CellValue.FromNumber(980.0));
            base.SetInitialValue("Sheet2!AA40", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB40", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC40", ExcelModel.Core.CellValue.FromNumber(70.0));
            base.SetInitialValue("Sheet2!AD40", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE40", ExcelModel.Core.CellValue.FromNumber(70.0));
            base.SetInitialValue("Sheet2!AF40", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG40", ExcelModel.Core.CellValue.FromNumber(70.0));
            base.SetInitialValue("Sheet2!AM40", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN40", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO40", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP40", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ40", ExcelModel.Core.CellValue.FromNumber(60.0));
            // Row 41 ("RT-3") has Y = 1240.0, larger than Y42 = 1088.0 and Y43 = 1080.0 below it.
            // The rows are therefore not sorted by Y, and a search that assumes ascending Y down
            // the table would misplace this row.
            base.SetInitialValue("Sheet2!V41", ExcelModel.Core.CellValue.FromText("RT-3"));
            base.SetInitialValue("Sheet2!Y41", ExcelModel.Core.CellValue.FromNumber(1240.0));
            base.SetInitialValue("Sheet2!Z41", ExcelModel.Core.CellValue.FromNumber(1011.0));
            base.SetInitialValue("Sheet2!AA41", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB41", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC41", ExcelModel.Core.CellValue.FromNumber(65.0));
            base.SetInitialValue("Sheet2!AD41", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE41", ExcelModel.Core.CellValue.FromNumber(65.0));
            base.SetInitialValue("Sheet2!AF41", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG41", ExcelModel.Core.CellValue.FromNumber(65.0));
            base.SetInitialValue("Sheet2!AM41", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN41", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO41", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP41", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ41", ExcelModel.Core.CellValue.FromNumber(60.0));
            // Row 42 combines AP = 460.0 with AQ = 50.0. Every other row in rows 34 to 52 has
            // either 460.0 with 60.0 or 400.0 with 50.0.
            base.SetInitialValue("Sheet2!V42", ExcelModel.Core.CellValue.FromText("RT-4"));
            base.SetInitialValue("Sheet2!W42", ExcelModel.Core.CellValue.FromText("RTS-970"));
            base.SetInitialValue("Sheet2!X42", ExcelModel.Core.CellValue.FromText("VS 40"));
            base.SetInitialValue("Sheet2!Y42", ExcelModel.Core.CellValue.FromNumber(1088.0));
            base.SetInitialValue("Sheet2!Z42", ExcelModel.Core.CellValue.FromNumber(1080.0));
            base.SetInitialValue("Sheet2!AA42", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB42", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC42", ExcelModel.Core.CellValue.FromNumber(80.0));
            base.SetInitialValue("Sheet2!AD42", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE42", ExcelModel.Core.CellValue.FromNumber(77.0));
            base.SetInitialValue("Sheet2!AF42", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("Sheet2!AG42", ExcelModel.Core.CellValue.FromNumber(70.0));
            base.SetInitialValue("Sheet2!AM42", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AN42", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AO42", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP42", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ42", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("Sheet2!V43", ExcelModel.Core.CellValue.FromText("RT - 1000"));
            base.SetInitialValue("Sheet2!Y43", ExcelModel.Core.CellValue.FromNumber(1080.0));
            base.SetInitialValue("Sheet2!Z43", ExcelModel.Core.CellValue.FromNumber(1080.0));
            base.SetInitialValue("Sheet2!AA43", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB43", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AC43", ExcelModel.Core.CellValue.FromNumber(77.0));
            base.SetInitialValue("Sheet2!AD43", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AE43", ExcelModel.Core.CellValue.FromNumber(77.0));
            base.SetInitialValue("Sheet2!AF43", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG43", ExcelModel.Core.CellValue.FromNumber(77.0));
            base.SetInitialValue("Sheet2!AM43", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN43", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO43", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP43", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ43", ExcelModel.Core.CellValue.FromNumber(60.0));
            // C44 starts a block of plate properties in columns C to F. Headings are in rows 44
            // and 45, names in row 46, units in row 47 and values in row 48. The heading text ends
            // in a space, and the block starts in the same column as its heading, unlike the
            // matrix block further down.
            base.SetInitialValue("Sheet2!C44", ExcelModel.Core.CellValue.FromText("Properties of aluminium "));
            base.SetInitialValue("Sheet2!V44", ExcelModel.Core.CellValue.FromText("RT - 1100"));
            base.SetInitialValue("Sheet2!Y44", ExcelModel.Core.CellValue.FromNumber(1180.0));
            base.SetInitialValue("Sheet2!Z44", ExcelModel.Core.CellValue.FromNumber(1180.0));
            base.SetInitialValue("Sheet2!AA44", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB44", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC44", ExcelModel.Core.CellValue.FromNumber(105.0));
            base.SetInitialValue("Sheet2!AD44", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE44", ExcelModel.Core.CellValue.FromNumber(105.0));
            base.SetInitialValue("Sheet2!AF44", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG44", ExcelModel.Core.CellValue.FromNumber(105.0));
            base.SetInitialValue("Sheet2!AM44", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN44", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO44", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP44", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ44", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("Sheet2!C45", ExcelModel.Core.CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            base.SetInitialValue("Sheet2!V45", ExcelModel.Core.CellValue.FromText("RT-5.4"));
            base.SetInitialValue("Sheet2!W45", ExcelModel.Core.CellValue.FromText("RTS-1165"));
            base.SetInitialValue("Sheet2!X45", ExcelModel.Core.CellValue.FromText("VS 55"));
            base.SetInitialValue("Sheet2!Y45", ExcelModel.Core.CellValue.FromNumber(1258.0));
            base.SetInitialValue("Sheet2!Z45", ExcelModel.Core.CellValue.FromNumber(1350.0));
            base.SetInitialValue("Sheet2!AA45", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB45", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC45", ExcelModel.Core.CellValue.FromNumber(110.4));
            base.SetInitialValue("Sheet2!AD45", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE45", ExcelModel.Core.CellValue.FromNumber(108.3));
            base.SetInitialValue("Sheet2!AF45", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG45", ExcelModel.Core.CellValue.FromNumber(103.0));
            base.SetInitialValue("Sheet2!AM45", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN45", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO45", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP45", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ45", ExcelModel.Core.CellValue.FromNumber(60.0));
            // Each name in row 46 sits above its unit in row 47 and its value in row 48, in the
            // same column. The names in D46 and E46 begin and end with a space, so exact matching
            // on them needs those spaces.
            base.SetInitialValue("Sheet2!C46", ExcelModel.Core.CellValue.FromText("density"));
            base.SetInitialValue("Sheet2!D46", ExcelModel.Core.CellValue.FromText(" specific heat capacity "));
            base.SetInitialValue("Sheet2!E46", ExcelModel.Core.CellValue.FromText(" thermal conductivity "));
            base.SetInitialValue("Sheet2!F46", ExcelModel.Core.CellValue.FromText("plate thickness"));
            base.SetInitialValue("Sheet2!V46", ExcelModel.Core.CellValue.FromText("RT - 1200"));
            base.SetInitialValue("Sheet2!Y46", ExcelModel.Core.CellValue.FromNumber(1280.0));
            base.SetInitialValue("Sheet2!Z46", ExcelModel.Core.CellValue.FromNumber(1280.0));
            base.SetInitialValue("Sheet2!AA46", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB46", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC46", ExcelModel.Core.CellValue.FromNumber(114.0));
            base.SetInitialValue("Sheet2!AD46", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE46", ExcelModel.Core.CellValue.FromNumber(114.0));
            base.SetInitialValue("Sheet2!AF46", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG46", ExcelModel.Core.CellValue.FromNumber(114.0));
            base.SetInitialValue("Sheet2!AM46", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN46", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO46", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP46", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ46", ExcelModel.Core.CellValue.FromNumber(60.0));
            // The unit strings keep trailing punctuation as written: "kg/m^3,", "J/kg K;" and, in
            // E47, a trailing no-break space. Only F47 "mm" is bare. Code that parses or compares
            // units must allow for these characters.
            base.SetInitialValue("Sheet2!C47", ExcelModel.Core.CellValue.FromText("kg/m^3,"));
            base.SetInitialValue("Sheet2!D47", ExcelModel.Core.CellValue.FromText("J/kg K;"));
            base.SetInitialValue("Sheet2!E47", ExcelModel.Core.CellValue.FromText("W/m K,\u00A0"));
            base.SetInitialValue("Sheet2!F47", ExcelModel.Core.CellValue.FromText("mm"));
            // "RT-5" follows "RT-5.4" and "RT - 1200", and its Y of 1478.0 is followed by 1380.0
            // on row 48. The V labels are text and the rows follow neither label nor Y order.
            base.SetInitialValue("Sheet2!V47", ExcelModel.Core.CellValue.FromText("RT-5"));
            base.SetInitialValue("Sheet2!Y47", ExcelModel.Core.CellValue.FromNumber(1478.0));
            base.SetInitialValue("Sheet2!Z47", ExcelModel.Core.CellValue.FromNumber(1316.0));
            base.SetInitialValue("Sheet2!AA47", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB47", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC47", ExcelModel.Core.CellValue.FromNumber(110.0));
            base.SetInitialValue("Sheet2!AD47", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE47", ExcelModel.Core.CellValue.FromNumber(110.0));
            base.SetInitialValue("Sheet2!AF47", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG47", ExcelModel.Core.CellValue.FromNumber(110.0));
            base.SetInitialValue("Sheet2!AM47", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN47", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO47", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP47", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ47", ExcelModel.Core.CellValue.FromNumber(60.0));
            // The values line up under their headings: C48 = 2713.0 under "density" ("kg/m^3,"),
            // D48 = 890.0 under " specific heat capacity " ("J/kg K;"), E48 = 220.0 under "
            // thermal conductivity " and F48 = 0.07 under "plate thickness" ("mm").
            base.SetInitialValue("Sheet2!C48", ExcelModel.Core.CellValue.FromNumber(2713.0));
            base.SetInitialValue("Sheet2!D48", ExcelModel.Core.CellValue.FromNumber(890.0));
            base.SetInitialValue("Sheet2!E48", ExcelModel.Core.CellValue.FromNumber(220.0));
            base.SetInitialValue("Sheet2!F48", ExcelModel.Core.CellValue.FromNumber(0.07));
            base.SetInitialValue("Sheet2!V48", ExcelModel.Core.CellValue.FromText("RT - 1300"));
            base.SetInitialValue("Sheet2!Y48", ExcelModel.Core.CellValue.FromNumber(1380.0));
            base.SetInitialValue("Sheet2!Z48", ExcelModel.Core.CellValue.FromNumber(1380.0));
            base.SetInitialValue("Sheet2!AA48", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB48", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC48", ExcelModel.Core.CellValue.FromNumber(135.0));
            base.SetInitialValue("Sheet2!AD48", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE48", ExcelModel.Core.CellValue.FromNumber(135.0));
            base.SetInitialValue("Sheet2!AF48", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG48", ExcelModel.Core.CellValue.FromNumber(135.0));
            base.SetInitialValue("Sheet2!AM48", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN48", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO48", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP48", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ48", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("Sheet2!V49", ExcelModel.Core.CellValue.FromText("RT-7"));
            base.SetInitialValue("Sheet2!W49", ExcelModel.Core.CellValue.FromText("RTS-1305"));
            base.SetInitialValue("Sheet2!X49", ExcelModel.Core.CellValue.FromText("VS 75"));
            base.SetInitialValue("Sheet2!Y49", ExcelModel.Core.CellValue.FromNumber(1400.0));
            base.SetInitialValue("Sheet2!Z49", ExcelModel.Core.CellValue.FromNumber(1590.0));
            base.SetInitialValue("Sheet2!AA49", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB49", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC49", ExcelModel.Core.CellValue.FromNumber(141.4));
            base.SetInitialValue("Sheet2!AD49", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE49", ExcelModel.Core.CellValue.FromNumber(138.6));
            base.SetInitialValue("Sheet2!AF49", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG49", ExcelModel.Core.CellValue.FromNumber(126.0));
            base.SetInitialValue("Sheet2!AM49", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN49", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO49", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP49", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ49", ExcelModel.Core.CellValue.FromNumber(60.0));
            // C50 heads a block that starts one column to the right, in D to G. Names are in row
            // 51, units ("mm") in row 52 and values in row 53. Code that walks from the heading
            // must step one column right to reach the first value.
            base.SetInitialValue("Sheet2!C50", ExcelModel.Core.CellValue.FromText("dimension of matrix"));
            base.SetInitialValue("Sheet2!V50", ExcelModel.Core.CellValue.FromText("RT - 1400"));
            base.SetInitialValue("Sheet2!Y50", ExcelModel.Core.CellValue.FromNumber(1480.0));
            base.SetInitialValue("Sheet2!Z50", ExcelModel.Core.CellValue.FromNumber(1480.0));
            base.SetInitialValue("Sheet2!AA50", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB50", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC50", ExcelModel.Core.CellValue.FromNumber(156.0));
            base.SetInitialValue("Sheet2!AD50", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE50", ExcelModel.Core.CellValue.FromNumber(156.0));
            base.SetInitialValue("Sheet2!AF50", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("Sheet2!AG50", ExcelModel.Core.CellValue.FromNumber(156.0));
            base.SetInitialValue("Sheet2!AM50", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!AN50", ExcelModel.Core.CellValue.FromNumber(0.12));
            base.SetInitialValue("Sheet2!AO50", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP50", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ50", ExcelModel.Core.CellValue.FromNumber(60.0));
            // The four names here read "channel matrix(lp)", "channel height (lh)", "Folia alu1
            // length" and "Folia alu2 length". Only the second has a space before its parenthesis,
            // so the two parenthesized names are not formatted alike.
            base.SetInitialValue("Sheet2!D51", ExcelModel.Core.CellValue.FromText("channel matrix(lp)"));
            base.SetInitialValue("Sheet2!E51", ExcelModel.Core.CellValue.FromText("channel height (lh)"));
            base.SetInitialValue("Sheet2!F51", ExcelModel.Core.CellValue.FromText("Folia alu1 length"));
            base.SetInitialValue("Sheet2!G51", ExcelModel.Core.CellValue.FromText("Folia alu2 length"));
            // Row 51 ("RT-8.7") is the first row to use AF = 0.37 and AM/AN = 0.88/0.22. Row 52
            // repeats all three values, and row 53 repeats AF = 0.37.
            base.SetInitialValue("Sheet2!V51", ExcelModel.Core.CellValue.FromText("RT-8.7"));
            base.SetInitialValue("Sheet2!W51", ExcelModel.Core.CellValue.FromText("RTS-1485"));
            base.SetInitialValue("Sheet2!X51", ExcelModel.Core.CellValue.FromText("VS 100"));
            base.SetInitialValue("Sheet2!Y51", ExcelModel.Core.CellValue.FromNumber(1580.0));
            base.SetInitialValue("Sheet2!Z51", ExcelModel.Core.CellValue.FromNumber(1790.0));
            base.SetInitialValue("Sheet2!AA51", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB51", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC51", ExcelModel.Core.CellValue.FromNumber(173.0));
            base.SetInitialValue("Sheet2!AD51", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE51", ExcelModel.Core.CellValue.FromNumber(171.5));
            base.SetInitialValue("Sheet2!AF51", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AG51", ExcelModel.Core.CellValue.FromNumber(158.0));
            base.SetInitialValue("Sheet2!AM51", ExcelModel.Core.CellValue.FromNumber(0.88));
            base.SetInitialValue("Sheet2!AN51", ExcelModel.Core.CellValue.FromNumber(0.22));
            base.SetInitialValue("Sheet2!AO51", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP51", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ51", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("Sheet2!D52", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!E52", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!F52", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!G52", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet2!V52", ExcelModel.Core.CellValue.FromText("RT - 1500"));
            base.SetInitialValue("Sheet2!Y52", ExcelModel.Core.CellValue.FromNumber(1580.0));
            base.SetInitialValue("Sheet2!Z52", ExcelModel.Core.CellValue.FromNumber(1580.0));
            base.SetInitialValue("Sheet2!AA52", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB52", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC52", ExcelModel.Core.CellValue.FromNumber(168.0));
            base.SetInitialValue("Sheet2!AD52", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE52", ExcelModel.Core.CellValue.FromNumber(168.0));
            base.SetInitialValue("Sheet2!AF52", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AG52", ExcelModel.Core.CellValue.FromNumber(168.0));
            base.SetInitialValue("Sheet2!AM52", ExcelModel.Core.CellValue.FromNumber(0.88));
            base.SetInitialValue("Sheet2!AN52", ExcelModel.Core.CellValue.FromNumber(0.22));
            base.SetInitialValue("Sheet2!AO52", ExcelModel.Core.CellValue.FromNumber(15.0));
            base.SetInitialValue("Sheet2!AP52", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("Sheet2!AQ52", ExcelModel.Core.CellValue.FromNumber(60.0));
            // D53 = 3.8 and E53 = 1.6 sit under the two channel names. F53 = 200.0 and G53 = 196.0
            // sit under the two length names, so G53 is 4.0 less than F53. All four are in "mm"
            // per row 52.
            base.SetInitialValue("Sheet2!D53", ExcelModel.Core.CellValue.FromNumber(3.8));
            base.SetInitialValue("Sheet2!E53", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("Sheet2!F53", ExcelModel.Core.CellValue.FromNumber(200.0));
            base.SetInitialValue("Sheet2!G53", ExcelModel.Core.CellValue.FromNumber(196.0));
            // Row 53 ("RT-9") has Y = 1783.0, the largest Y in the table, with Z = 1621.0. Its kg
            // columns AC and AE are both 171.0, and AB and AD are both 0.11, matching rows 44 to
            // 52.
            base.SetInitialValue("Sheet2!V53", ExcelModel.Core.CellValue.FromText("RT-9"));
            base.SetInitialValue("Sheet2!Y53", ExcelModel.Core.CellValue.FromNumber(1783.0));
            base.SetInitialValue("Sheet2!Z53", ExcelModel.Core.CellValue.FromNumber(1621.0));
            base.SetInitialValue("Sheet2!AA53", ExcelModel.Core.CellValue.FromNumber(215.0));
            base.SetInitialValue("Sheet2!AB53", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AC53", ExcelModel.Core.CellValue.FromNumber(171.0));
            base.SetInitialValue("Sheet2!AD53", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AE53", ExcelModel.Core.CellValue.FromNumber(171.0));
            base.SetInitialValue("Sheet2!AF53", ExcelModel.Core.CellValue.FromNumber(0.37));
        }
    }
}
