/*
 * Sets constant starting contents for two sheets, Arkusz1 and Arkusz2, by passing each cell's
 * sheet-qualified address and a CellValue built from a literal number or text to SetInitialValue.
 * Nothing here is computed: every value is a literal, and no call reads a value set by another, so
 * no result depends on another call's result. Arkusz1 gets rows 37 to 43, each labelled in column
 * C with numbers running to column U. Arkusz2 gets a text header row 3 and then one labelled
 * numeric row per entry from row 4 down. Many numbers repeat unchanged across rows, and the last
 * three numeric columns of each row stand in a ratio close to 1:2:3.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    // Partial class containing formula-initialization parts split to keep files small.
    public partial class JALVANEX_200mm_non_hygro
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is whatever SetInitialValue does
        /// with each address and value pair, made on this instance in a straight run with no
        /// branches or loops. Addresses are plain strings of the form Sheet!CellRef; for example
        /// "Arkusz1!H37" names column H of row 37 on sheet Arkusz1. The compiler does not check
        /// these strings, so an edited address with a typo or a wrong sheet name still builds.
        /// </summary>
        private void InitializeFormulas_Part63()
        {
            this.SetInitialValue("Arkusz1!H37", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I37", CellValue.FromNumber(130d));
            // J37 is 47.4. Rows 38 to 41 and row 43 set J to 81.7, and row 42 sets it to 47.5, so
            // column J is not one constant across this block. Code that reads J should not assume
            // it is.
            this.SetInitialValue("Arkusz1!J37", CellValue.FromNumber(47.4d));
            // K37 is an explicit numeric zero passed through FromNumber rather than a skipped
            // cell. Column K holds 0 in every Arkusz1 row this method writes, and so does column
            // P.
            this.SetInitialValue("Arkusz1!K37", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L37", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M37", CellValue.FromNumber(39.8d));
            // N37 is 195, while rows 38 to 43 all set N to 196. This one-unit gap is the only
            // difference in column N across the block.
            this.SetInitialValue("Arkusz1!N37", CellValue.FromNumber(195d));
            // O37 is 77.2, the value column O also has in rows 38 and 40 to 43. Row 39 is the
            // exception, with 58.8.
            this.SetInitialValue("Arkusz1!O37", CellValue.FromNumber(77.2d));
            this.SetInitialValue("Arkusz1!P37", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q37", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R37", CellValue.FromNumber(32.1d));
            // S, T and U close each Arkusz1 row with three growing numbers. Here they stand in an
            // exact 1:2:3 ratio: S37 = 405, T37 = 810 = 2 × 405, and U37 = 1215 = 3 × 405. In
            // later rows that ratio holds only approximately, because each of the three is an
            // independent literal.
            this.SetInitialValue("Arkusz1!S37", CellValue.FromNumber(405d));
            this.SetInitialValue("Arkusz1!T37", CellValue.FromNumber(810d));
            this.SetInitialValue("Arkusz1!U37", CellValue.FromNumber(1215d));
            // C38 holds the row label as text through FromText, so the cell stays text and is not
            // treated as a number. Each Arkusz1 row from 38 to 43 follows the same pattern: a VVSc
            // label in C, then numeric literals in D to U. A new label that looks numeric would
            // still need FromText to stay text.
            this.SetInitialValue("Arkusz1!C38", CellValue.FromText("VVSc.14"));
            // D38 = 63 is the same number that Arkusz2 stores in column E of every row. Likewise,
            // Arkusz1 columns G, H, I, L, M, N, Q and R in rows 38 to 43 carry the numbers that
            // Arkusz2 stores in columns F to M: 82.4, 41.5, 130, 80.3, 39.8, 196, 75.7 and 32.1.
            this.SetInitialValue("Arkusz1!D38", CellValue.FromNumber(63d));
            // E38 = 86.3 has no counterpart among the Arkusz2 numbers. Column E holds this same
            // value in every row from 38 to 43.
            this.SetInitialValue("Arkusz1!E38", CellValue.FromNumber(86.3d));
            // F is an explicit numeric 0 in rows 38 to 43. Columns K and P are also 0 in each
            // Arkusz1 row here, which gives three zero columns between the repeated constants.
            this.SetInitialValue("Arkusz1!F38", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!G38", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz1!H38", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I38", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz1!J38", CellValue.FromNumber(81.7d));
            this.SetInitialValue("Arkusz1!K38", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L38", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M38", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz1!N38", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz1!O38", CellValue.FromNumber(77.2d));
            this.SetInitialValue("Arkusz1!P38", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q38", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R38", CellValue.FromNumber(32.1d));
            // Row 38 shows the S, T and U trio is not derived by exact multiplication. S38 = 607
            // and T38 = 1214 = 2 × 607, but U38 = 1822 while 3 × 607 = 1821. Changing S alone
            // leaves T and U as they were, because all three are separate literals.
            this.SetInitialValue("Arkusz1!S38", CellValue.FromNumber(607d));
            this.SetInitialValue("Arkusz1!T38", CellValue.FromNumber(1214d));
            this.SetInitialValue("Arkusz1!U38", CellValue.FromNumber(1822d));
            // Row 39 has the same layout as row 38, with the text label "VVSc.22" in C. Its
            // constant columns D to R match row 38 except column O.
            this.SetInitialValue("Arkusz1!C39", CellValue.FromText("VVSc.22"));
            this.SetInitialValue("Arkusz1!D39", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz1!E39", CellValue.FromNumber(86.3d));
            this.SetInitialValue("Arkusz1!F39", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!G39", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz1!H39", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I39", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz1!J39", CellValue.FromNumber(81.7d));
            this.SetInitialValue("Arkusz1!K39", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L39", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M39", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz1!N39", CellValue.FromNumber(196d));
            // O39 is 58.8, where the other Arkusz1 rows in this method use 77.2. It is the only
            // place in column O that differs.
            this.SetInitialValue("Arkusz1!O39", CellValue.FromNumber(58.8d));
            this.SetInitialValue("Arkusz1!P39", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q39", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R39", CellValue.FromNumber(32.1d));
            // S39 = 764, T39 = 1529 and U39 = 2293. Against S, twice 764 is 1528 and three times
            // is 2292, so T and U are each one above the exact multiple. The trio stays close to
            // 1:2:3 without equalling it.
            this.SetInitialValue("Arkusz1!S39", CellValue.FromNumber(764d));
            this.SetInitialValue("Arkusz1!T39", CellValue.FromNumber(1529d));
            this.SetInitialValue("Arkusz1!U39", CellValue.FromNumber(2293d));
            // Row 40 is labelled "VVSc.29" and repeats the row 38 constants in D to R, including O
            // = 77.2.
            this.SetInitialValue("Arkusz1!C40", CellValue.FromText("VVSc.29"));
            this.SetInitialValue("Arkusz1!D40", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz1!E40", CellValue.FromNumber(86.3d));
            this.SetInitialValue("Arkusz1!F40", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!G40", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz1!H40", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I40", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz1!J40", CellValue.FromNumber(81.7d));
            this.SetInitialValue("Arkusz1!K40", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L40", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M40", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz1!N40", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz1!O40", CellValue.FromNumber(77.2d));
            this.SetInitialValue("Arkusz1!P40", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q40", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R40", CellValue.FromNumber(32.1d));
            // S40 = 1185, T40 = 2369 and U40 = 3554, whereas 2 × 1185 = 2370 and 3 × 1185 = 3555.
            // Here T and U fall one below the exact multiples, the opposite of row 39. So the
            // one-unit gaps go in either direction.
            this.SetInitialValue("Arkusz1!S40", CellValue.FromNumber(1185d));
            this.SetInitialValue("Arkusz1!T40", CellValue.FromNumber(2369d));
            this.SetInitialValue("Arkusz1!U40", CellValue.FromNumber(3554d));
            this.SetInitialValue("Arkusz1!C41", CellValue.FromText("VVSc.40"));
            this.SetInitialValue("Arkusz1!D41", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz1!E41", CellValue.FromNumber(86.3d));
            this.SetInitialValue("Arkusz1!F41", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!G41", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz1!H41", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I41", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz1!J41", CellValue.FromNumber(81.7d));
            this.SetInitialValue("Arkusz1!K41", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L41", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M41", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz1!N41", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz1!O41", CellValue.FromNumber(77.2d));
            this.SetInitialValue("Arkusz1!P41", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q41", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R41", CellValue.FromNumber(32.1d));
            // S41 = 1584, T41 = 3168 and U41 = 4752 are exact multiples: 3168 = 2 × 1584 and 4752
            // = 3 × 1584. Across rows 37 to 43, S rises from 405 to 3049 and grows with every row.
            this.SetInitialValue("Arkusz1!S41", CellValue.FromNumber(1584d));
            this.SetInitialValue("Arkusz1!T41", CellValue.FromNumber(3168d));
            this.SetInitialValue("Arkusz1!U41", CellValue.FromNumber(4752d));
            // Row 42 is labelled "VVSc.56". Its D to R values match row 38 apart from column J.
            this.SetInitialValue("Arkusz1!C42", CellValue.FromText("VVSc.56"));
            this.SetInitialValue("Arkusz1!D42", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz1!E42", CellValue.FromNumber(86.3d));
            this.SetInitialValue("Arkusz1!F42", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!G42", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz1!H42", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I42", CellValue.FromNumber(130d));
            // J42 = 47.5 differs from the 81.7 set in rows 38 to 41 and 43, and is 0.1 above the
            // 47.4 in J37.
            this.SetInitialValue("Arkusz1!J42", CellValue.FromNumber(47.5d));
            this.SetInitialValue("Arkusz1!K42", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L42", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M42", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz1!N42", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz1!O42", CellValue.FromNumber(77.2d));
            this.SetInitialValue("Arkusz1!P42", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q42", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R42", CellValue.FromNumber(32.1d));
            // S42 = 2348, T42 = 4695 and U42 = 7043, against the exact 4696 and 7044. Both T and U
            // sit one below twice and three times S.
            this.SetInitialValue("Arkusz1!S42", CellValue.FromNumber(2348d));
            this.SetInitialValue("Arkusz1!T42", CellValue.FromNumber(4695d));
            this.SetInitialValue("Arkusz1!U42", CellValue.FromNumber(7043d));
            // Row 43, labelled "VVSc.71", is the last Arkusz1 row written here. All of its D to R
            // values match row 38 exactly.
            this.SetInitialValue("Arkusz1!C43", CellValue.FromText("VVSc.71"));
            this.SetInitialValue("Arkusz1!D43", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz1!E43", CellValue.FromNumber(86.3d));
            this.SetInitialValue("Arkusz1!F43", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!G43", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz1!H43", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz1!I43", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz1!J43", CellValue.FromNumber(81.7d));
            this.SetInitialValue("Arkusz1!K43", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!L43", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz1!M43", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz1!N43", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz1!O43", CellValue.FromNumber(77.2d));
            this.SetInitialValue("Arkusz1!P43", CellValue.FromNumber(0d));
            this.SetInitialValue("Arkusz1!Q43", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz1!R43", CellValue.FromNumber(32.1d));
            // S43 = 3049, T43 = 6099 and U43 = 9148, against the exact 6098 and 9147, so both are
            // one above. This trio ends the Arkusz1 writes, and every remaining call targets
            // Arkusz2.
            this.SetInitialValue("Arkusz1!S43", CellValue.FromNumber(3049d));
            this.SetInitialValue("Arkusz1!T43", CellValue.FromNumber(6099d));
            this.SetInitialValue("Arkusz1!U43", CellValue.FromNumber(9148d));
            this.SetInitialValue("Arkusz2!E3", CellValue.FromText("DP at 1m/s"));
            this.SetInitialValue("Arkusz2!F3", CellValue.FromText("Winter temperature efficiency at 1m/s"));
            this.SetInitialValue("Arkusz2!G3", CellValue.FromText("Winter humidity efficiency at 1m/s"));
            this.SetInitialValue("Arkusz2!H3", CellValue.FromText("DP at 2m/s"));
            this.SetInitialValue("Arkusz2!I3", CellValue.FromText("Winter temperature efficiency at 2m/s"));
            this.SetInitialValue("Arkusz2!J3", CellValue.FromText("Winter humidity efficiency at 2m/s"));
            this.SetInitialValue("Arkusz2!K3", CellValue.FromText("DP at 3m/s"));
            this.SetInitialValue("Arkusz2!L3", CellValue.FromText("Winter temperature efficiency at 3m/s"));
            this.SetInitialValue("Arkusz2!M3", CellValue.FromText("Winter humidity efficiency at 3m/s"));
            // The Qv headings at 1, 2 and 3 m/s sit over N, O and P. In every complete data row
            // below, these three are the only numbers that change from row to row.
            this.SetInitialValue("Arkusz2!N3", CellValue.FromText("Qv at 1m/s"));
            this.SetInitialValue("Arkusz2!O3", CellValue.FromText("Qv at 2m/s"));
            this.SetInitialValue("Arkusz2!P3", CellValue.FromText("Qv at 3m/s"));
            // Each Arkusz2 data row from 4 onward starts with a text label in D. After it come E
            // to M, which hold the same nine numbers in every row here: 63, 82.4, 41.5, 130, 80.3,
            // 39.8, 196, 75.7 and 32.1. Then N to P are set per row. Changing one of the shared
            // constants means editing it in every row, because each row repeats it as its own
            // literal.
            this.SetInitialValue("Arkusz2!D4", CellValue.FromText("RT - 500"));
            // Under the row 3 headings, E4 = 63 is the DP at 1 m/s. F4 = 82.4 and G4 = 41.5 are
            // the winter temperature and humidity efficiencies at 1 m/s, and H4 = 130 is the DP at
            // 2 m/s.
            this.SetInitialValue("Arkusz2!E4", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F4", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G4", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H4", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I4", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J4", CellValue.FromNumber(39.8d));
            // K4 = 196 falls under the DP at 3 m/s heading. Read by heading, the DP numbers across
            // E, H and K rise from 63 to 130 to 196. The efficiencies fall with speed: 82.4, then
            // 80.3, then 75.7 for temperature, and 41.5, then 39.8, then 32.1 for humidity.
            this.SetInitialValue("Arkusz2!K4", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L4", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M4", CellValue.FromNumber(32.1d));
            // N4 = 322, O4 = 643 and P4 = 965, against the exact 644 and 966. These are
            // independent literals that are close to 1:2:3 rather than computed from N.
            this.SetInitialValue("Arkusz2!N4", CellValue.FromNumber(322d));
            this.SetInitialValue("Arkusz2!O4", CellValue.FromNumber(643d));
            this.SetInitialValue("Arkusz2!P4", CellValue.FromNumber(965d));
            // The label text "RT - 600 " ends with a space, and the string is passed to FromText
            // exactly as written. The labels in D7 and D16 also end with a space, while the other
            // RT labels do not.
            this.SetInitialValue("Arkusz2!D5", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("Arkusz2!E5", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F5", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G5", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H5", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I5", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J5", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K5", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L5", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M5", CellValue.FromNumber(32.1d));
            // N5 = 477 is larger than N4 = 322. Through the RT block, N grows with every row: 322,
            // 477, 661, 873, 1113, and so on up to 8055 in row 21.
            this.SetInitialValue("Arkusz2!N5", CellValue.FromNumber(477d));
            this.SetInitialValue("Arkusz2!O5", CellValue.FromNumber(954d));
            this.SetInitialValue("Arkusz2!P5", CellValue.FromNumber(1431d));
            this.SetInitialValue("Arkusz2!D6", CellValue.FromText("RT - 700"));
            this.SetInitialValue("Arkusz2!E6", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F6", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G6", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H6", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I6", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J6", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K6", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L6", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M6", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N6", CellValue.FromNumber(661d));
            this.SetInitialValue("Arkusz2!O6", CellValue.FromNumber(1322d));
            this.SetInitialValue("Arkusz2!P6", CellValue.FromNumber(1983d));
            this.SetInitialValue("Arkusz2!D7", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("Arkusz2!E7", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F7", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G7", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H7", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I7", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J7", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K7", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L7", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M7", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N7", CellValue.FromNumber(873d));
            this.SetInitialValue("Arkusz2!O7", CellValue.FromNumber(1746d));
            this.SetInitialValue("Arkusz2!P7", CellValue.FromNumber(2619d));
            this.SetInitialValue("Arkusz2!D8", CellValue.FromText("RT - 900"));
            this.SetInitialValue("Arkusz2!E8", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F8", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G8", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H8", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I8", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J8", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K8", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L8", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M8", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N8", CellValue.FromNumber(1113d));
            this.SetInitialValue("Arkusz2!O8", CellValue.FromNumber(2227d));
            this.SetInitialValue("Arkusz2!P8", CellValue.FromNumber(3340d));
            this.SetInitialValue("Arkusz2!D9", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Arkusz2!E9", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F9", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G9", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H9", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I9", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J9", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K9", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L9", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M9", CellValue.FromNumber(32.1d));
            // Row 9 has an exact ratio: N9 = 1382, O9 = 2764 = 2 × 1382, and P9 = 4146 = 3 × 1382.
            this.SetInitialValue("Arkusz2!N9", CellValue.FromNumber(1382d));
            this.SetInitialValue("Arkusz2!O9", CellValue.FromNumber(2764d));
            this.SetInitialValue("Arkusz2!P9", CellValue.FromNumber(4146d));
            this.SetInitialValue("Arkusz2!D10", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("Arkusz2!E10", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F10", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G10", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H10", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I10", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J10", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K10", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L10", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M10", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N10", CellValue.FromNumber(1679d));
            this.SetInitialValue("Arkusz2!O10", CellValue.FromNumber(3358d));
            this.SetInitialValue("Arkusz2!P10", CellValue.FromNumber(5036d));
            this.SetInitialValue("Arkusz2!D11", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("Arkusz2!E11", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F11", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G11", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H11", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I11", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J11", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K11", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L11", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M11", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N11", CellValue.FromNumber(2004d));
            this.SetInitialValue("Arkusz2!O11", CellValue.FromNumber(4008d));
            this.SetInitialValue("Arkusz2!P11", CellValue.FromNumber(6012d));
            this.SetInitialValue("Arkusz2!D12", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("Arkusz2!E12", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F12", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G12", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H12", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I12", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J12", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K12", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L12", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M12", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N12", CellValue.FromNumber(2357d));
            this.SetInitialValue("Arkusz2!O12", CellValue.FromNumber(4715d));
            this.SetInitialValue("Arkusz2!P12", CellValue.FromNumber(7072d));
            this.SetInitialValue("Arkusz2!D13", CellValue.FromText("RT - 1400"));
            this.SetInitialValue("Arkusz2!E13", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F13", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G13", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H13", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I13", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J13", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K13", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L13", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M13", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N13", CellValue.FromNumber(2739d));
            this.SetInitialValue("Arkusz2!O13", CellValue.FromNumber(5478d));
            this.SetInitialValue("Arkusz2!P13", CellValue.FromNumber(8217d));
            this.SetInitialValue("Arkusz2!D14", CellValue.FromText("RT - 1500"));
            this.SetInitialValue("Arkusz2!E14", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F14", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G14", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H14", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I14", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J14", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K14", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L14", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M14", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N14", CellValue.FromNumber(3149d));
            this.SetInitialValue("Arkusz2!O14", CellValue.FromNumber(6298d));
            this.SetInitialValue("Arkusz2!P14", CellValue.FromNumber(9447d));
            this.SetInitialValue("Arkusz2!D15", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("Arkusz2!E15", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F15", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G15", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H15", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I15", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J15", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K15", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L15", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M15", CellValue.FromNumber(32.1d));
            // N15 = 3587, O15 = 7175 and P15 = 10762, against the exact 7174 and 10761. Here both
            // are one above the exact multiples.
            this.SetInitialValue("Arkusz2!N15", CellValue.FromNumber(3587d));
            this.SetInitialValue("Arkusz2!O15", CellValue.FromNumber(7175d));
            this.SetInitialValue("Arkusz2!P15", CellValue.FromNumber(10762d));
            this.SetInitialValue("Arkusz2!D16", CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("Arkusz2!E16", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F16", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G16", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H16", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I16", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J16", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K16", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L16", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M16", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N16", CellValue.FromNumber(4054d));
            this.SetInitialValue("Arkusz2!O16", CellValue.FromNumber(8108d));
            this.SetInitialValue("Arkusz2!P16", CellValue.FromNumber(12161d));
            this.SetInitialValue("Arkusz2!D17", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("Arkusz2!E17", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F17", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G17", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H17", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I17", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J17", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K17", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L17", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M17", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N17", CellValue.FromNumber(4549d));
            this.SetInitialValue("Arkusz2!O17", CellValue.FromNumber(9097d));
            this.SetInitialValue("Arkusz2!P17", CellValue.FromNumber(13646d));
            this.SetInitialValue("Arkusz2!D18", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("Arkusz2!E18", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F18", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G18", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H18", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I18", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J18", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K18", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L18", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M18", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N18", CellValue.FromNumber(5015d));
            this.SetInitialValue("Arkusz2!O18", CellValue.FromNumber(10030d));
            this.SetInitialValue("Arkusz2!P18", CellValue.FromNumber(15045d));
            this.SetInitialValue("Arkusz2!D19", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Arkusz2!E19", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F19", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G19", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H19", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I19", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J19", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K19", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L19", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M19", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N19", CellValue.FromNumber(5567d));
            this.SetInitialValue("Arkusz2!O19", CellValue.FromNumber(11133d));
            // N19 = 5567, O19 = 11133 and P19 = 16700, against the exact 11134 and 16701. Both
            // fall one below, so the direction of the gap changes from row to row.
            this.SetInitialValue("Arkusz2!P19", CellValue.FromNumber(16700d));
            // After "RT - 2000" the label numbers step by 200 instead of 100, going to 2200 in
            // this row and 2400 in row 21. The Qv literals keep increasing: 6754 here and 8055 in
            // row 21.
            this.SetInitialValue("Arkusz2!D20", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Arkusz2!E20", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F20", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G20", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H20", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I20", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J20", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K20", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L20", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M20", CellValue.FromNumber(32.1d));
            // O20 = 13508 = 2 × 6754 and P20 = 20262 = 3 × 6754, another exact 1:2:3 row.
            this.SetInitialValue("Arkusz2!N20", CellValue.FromNumber(6754d));
            this.SetInitialValue("Arkusz2!O20", CellValue.FromNumber(13508d));
            this.SetInitialValue("Arkusz2!P20", CellValue.FromNumber(20262d));
            this.SetInitialValue("Arkusz2!D21", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Arkusz2!E21", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F21", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G21", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H21", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I21", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J21", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K21", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L21", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M21", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N21", CellValue.FromNumber(8055d));
            this.SetInitialValue("Arkusz2!O21", CellValue.FromNumber(16109d));
            this.SetInitialValue("Arkusz2!P21", CellValue.FromNumber(24164d));
            // Row 22 starts a second block of labels of the form VVS<n>.200, with the same E to M
            // constants as the RT rows. N drops from 8055 in row 21 to 681 here and then climbs
            // again through this block. So N rises within each block, but not across the sheet as
            // a whole.
            this.SetInitialValue("Arkusz2!D22", CellValue.FromText("VVS21.200"));
            this.SetInitialValue("Arkusz2!E22", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F22", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G22", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H22", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I22", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J22", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K22", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L22", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M22", CellValue.FromNumber(32.1d));
            // N22 = 681, O22 = 1362 = 2 × 681, and P22 = 2043 = 3 × 681, an exact ratio.
            this.SetInitialValue("Arkusz2!N22", CellValue.FromNumber(681d));
            this.SetInitialValue("Arkusz2!O22", CellValue.FromNumber(1362d));
            this.SetInitialValue("Arkusz2!P22", CellValue.FromNumber(2043d));
            this.SetInitialValue("Arkusz2!D23", CellValue.FromText("VVS30.200"));
            this.SetInitialValue("Arkusz2!E23", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F23", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G23", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H23", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I23", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J23", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K23", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L23", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M23", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N23", CellValue.FromNumber(896d));
            this.SetInitialValue("Arkusz2!O23", CellValue.FromNumber(1791d));
            this.SetInitialValue("Arkusz2!P23", CellValue.FromNumber(2687d));
            this.SetInitialValue("Arkusz2!D24", CellValue.FromText("VVS40.200"));
            this.SetInitialValue("Arkusz2!E24", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F24", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G24", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H24", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I24", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J24", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K24", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L24", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M24", CellValue.FromNumber(32.1d));
            // N24 = 1298, O24 = 2597 and P24 = 3895, against the exact 2596 and 3894. Both are one
            // above.
            this.SetInitialValue("Arkusz2!N24", CellValue.FromNumber(1298d));
            this.SetInitialValue("Arkusz2!O24", CellValue.FromNumber(2597d));
            this.SetInitialValue("Arkusz2!P24", CellValue.FromNumber(3895d));
            this.SetInitialValue("Arkusz2!D25", CellValue.FromText("VVS55.200"));
            this.SetInitialValue("Arkusz2!E25", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F25", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G25", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H25", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I25", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J25", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K25", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L25", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M25", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N25", CellValue.FromNumber(1970d));
            this.SetInitialValue("Arkusz2!O25", CellValue.FromNumber(3940d));
            this.SetInitialValue("Arkusz2!P25", CellValue.FromNumber(5910d));
            this.SetInitialValue("Arkusz2!D26", CellValue.FromText("VVS75.200"));
            this.SetInitialValue("Arkusz2!E26", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F26", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G26", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H26", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I26", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J26", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K26", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L26", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M26", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N26", CellValue.FromNumber(2376d));
            this.SetInitialValue("Arkusz2!O26", CellValue.FromNumber(4752d));
            this.SetInitialValue("Arkusz2!P26", CellValue.FromNumber(7127d));
            this.SetInitialValue("Arkusz2!D27", CellValue.FromText("VVS100.200"));
            this.SetInitialValue("Arkusz2!E27", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F27", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G27", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H27", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I27", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J27", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K27", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L27", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M27", CellValue.FromNumber(32.1d));
            // N27 = 3086, O27 = 6172 = 2 × 3086, and P27 = 9257 against 3 × 3086 = 9258. In this
            // row the double is exact but the triple is not.
            this.SetInitialValue("Arkusz2!N27", CellValue.FromNumber(3086d));
            this.SetInitialValue("Arkusz2!O27", CellValue.FromNumber(6172d));
            this.SetInitialValue("Arkusz2!P27", CellValue.FromNumber(9257d));
            this.SetInitialValue("Arkusz2!D28", CellValue.FromText("VVS120.200"));
            this.SetInitialValue("Arkusz2!E28", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F28", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G28", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H28", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I28", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J28", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K28", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L28", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M28", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N28", CellValue.FromNumber(3958d));
            this.SetInitialValue("Arkusz2!O28", CellValue.FromNumber(7917d));
            this.SetInitialValue("Arkusz2!P28", CellValue.FromNumber(11875d));
            this.SetInitialValue("Arkusz2!D29", CellValue.FromText("VVS150.200"));
            this.SetInitialValue("Arkusz2!E29", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F29", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G29", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H29", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I29", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J29", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K29", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L29", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M29", CellValue.FromNumber(32.1d));
            this.SetInitialValue("Arkusz2!N29", CellValue.FromNumber(4855d));
            this.SetInitialValue("Arkusz2!O29", CellValue.FromNumber(9711d));
            this.SetInitialValue("Arkusz2!P29", CellValue.FromNumber(14566d));
            this.SetInitialValue("Arkusz2!D30", CellValue.FromText("VVS.180.200"));
            this.SetInitialValue("Arkusz2!E30", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F30", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G30", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H30", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I30", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J30", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K30", CellValue.FromNumber(196d));
            this.SetInitialValue("Arkusz2!L30", CellValue.FromNumber(75.7d));
            this.SetInitialValue("Arkusz2!M30", CellValue.FromNumber(32.1d));
            // N30 = 5178, O30 = 10355 and P30 = 15533, against the exact 10356 and 15534. This row
            // still continues the rising N sequence of the VVS block, after 4855 in row 29.
            this.SetInitialValue("Arkusz2!N30", CellValue.FromNumber(5178d));
            this.SetInitialValue("Arkusz2!O30", CellValue.FromNumber(10355d));
            this.SetInitialValue("Arkusz2!P30", CellValue.FromNumber(15533d));
            // Row 31 is the last row this method writes, with label "VVS230.200". Its E to L
            // values repeat the shared constants.
            this.SetInitialValue("Arkusz2!D31", CellValue.FromText("VVS230.200"));
            this.SetInitialValue("Arkusz2!E31", CellValue.FromNumber(63d));
            this.SetInitialValue("Arkusz2!F31", CellValue.FromNumber(82.4d));
            this.SetInitialValue("Arkusz2!G31", CellValue.FromNumber(41.5d));
            this.SetInitialValue("Arkusz2!H31", CellValue.FromNumber(130d));
            this.SetInitialValue("Arkusz2!I31", CellValue.FromNumber(80.3d));
            this.SetInitialValue("Arkusz2!J31", CellValue.FromNumber(39.8d));
            this.SetInitialValue("Arkusz2!K31", CellValue.FromNumber(196d));
            // The final write sets L31 = 75.7, the value column L holds in every Arkusz2 row
            // above. The method then returns with no further processing of the cells it set.
            this.SetInitialValue("Arkusz2!L31", CellValue.FromNumber(75.7d));
        }
    }
}
