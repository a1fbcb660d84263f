/*
 * Seeds one worksheet, Sheet3, with fixed starting cell contents for the model: text labels
 * through CellValue.FromText and numbers through CellValue.FromNumber, each passed to
 * SetInitialValue with a sheet-qualified A1 reference. The data forms three blocks of similar
 * shape (rows 7–13, 15–21 and 23–29), each opened by a material/part label row. Columns C through
 * AK hold values per block, and a header area (rows 34–36) sits above a first data row (row 37).
 * The method computes nothing and creates no formulas. It only issues a flat series of
 * SetInitialValue calls, in sheet row order, on the CompiledModelBase this partial class extends.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
                /// <summary>
                /// Private member of a partial class, so it can be called only from code inside
                /// JALVANEX_200mm_hygro. Each call is an independent cell assignment with no
                /// branching, so running it again issues the same assignments. Where one address is
                /// assigned more than once across parts, the later call is the one that is last
                /// applied.
                /// </summary>
                private void InitializeFormulas_Part42()
        {
            // Row 6 gets only its column B text here, the same "Oś" text that rows 14 and 22 carry
            // in column B, just above blocks two and three.
            this.SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            // The first block starts here. Columns A and B of each row hold two text labels, and
            // the numeric columns to the right hold that row's values.
            this.SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // Rows 7 and 8 fill every column from C to AK, which is 35 numeric cells per row. Rows
            // 9 to 13 fill only columns F, G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK, so the
            // other columns of those rows get no value from this method.
            this.SetInitialValue("Sheet3!C7", CellValue.FromNumber(6.625));
            this.SetInitialValue("Sheet3!D7", CellValue.FromNumber(9.251));
            this.SetInitialValue("Sheet3!E7", CellValue.FromNumber(13.21));
            this.SetInitialValue("Sheet3!F7", CellValue.FromNumber(13.36));
            this.SetInitialValue("Sheet3!G7", CellValue.FromNumber(18.55));
            this.SetInitialValue("Sheet3!H7", CellValue.FromNumber(17.56));
            this.SetInitialValue("Sheet3!I7", CellValue.FromNumber(21.57));
            this.SetInitialValue("Sheet3!J7", CellValue.FromNumber(23.04));
            this.SetInitialValue("Sheet3!K7", CellValue.FromNumber(24.62));
            this.SetInitialValue("Sheet3!L7", CellValue.FromNumber(26.13));
            this.SetInitialValue("Sheet3!M7", CellValue.FromNumber(31.6));
            this.SetInitialValue("Sheet3!N7", CellValue.FromNumber(36.58));
            this.SetInitialValue("Sheet3!O7", CellValue.FromNumber(35.95));
            this.SetInitialValue("Sheet3!P7", CellValue.FromNumber(39.1));
            this.SetInitialValue("Sheet3!Q7", CellValue.FromNumber(42.34));
            this.SetInitialValue("Sheet3!R7", CellValue.FromNumber(42.8));
            this.SetInitialValue("Sheet3!S7", CellValue.FromNumber(48.95));
            this.SetInitialValue("Sheet3!T7", CellValue.FromNumber(54.15));
            this.SetInitialValue("Sheet3!U7", CellValue.FromNumber(55.1));
            this.SetInitialValue("Sheet3!V7", CellValue.FromNumber(59.2));
            this.SetInitialValue("Sheet3!W7", CellValue.FromNumber(63.95));
            this.SetInitialValue("Sheet3!X7", CellValue.FromNumber(70.8));
            this.SetInitialValue("Sheet3!Y7", CellValue.FromNumber(72.6));
            this.SetInitialValue("Sheet3!Z7", CellValue.FromNumber(81.05));
            this.SetInitialValue("Sheet3!AA7", CellValue.FromNumber(83.05));
            this.SetInitialValue("Sheet3!AB7", CellValue.FromNumber(85.85));
            this.SetInitialValue("Sheet3!AC7", CellValue.FromNumber(88.8));
            this.SetInitialValue("Sheet3!AD7", CellValue.FromNumber(90.8));
            this.SetInitialValue("Sheet3!AE7", CellValue.FromNumber(96.8));
            // A whole number written as 111 still goes through CellValue.FromNumber. It converts
            // to double, so the cell stores a number and not text.
            this.SetInitialValue("Sheet3!AF7", CellValue.FromNumber(111));
            this.SetInitialValue("Sheet3!AG7", CellValue.FromNumber(117.6));
            this.SetInitialValue("Sheet3!AH7", CellValue.FromNumber(120.9));
            this.SetInitialValue("Sheet3!AI7", CellValue.FromNumber(133.1));
            this.SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(141.9));
            this.SetInitialValue("Sheet3!AK7", CellValue.FromNumber(149.3));
            // Column A text differs in case between rows ("Alu" here in row 7, "ALU" in row 8, and
            // "stal ZN" beside "Stal ZN"). Each literal is stored exactly as written, so any edit
            // to these labels changes the seeded text.
            this.SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet3!C8", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet3!D8", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet3!E8", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet3!F8", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!G8", CellValue.FromNumber(9.9));
            this.SetInitialValue("Sheet3!H8", CellValue.FromNumber(9.55));
            this.SetInitialValue("Sheet3!I8", CellValue.FromNumber(13.33));
            this.SetInitialValue("Sheet3!J8", CellValue.FromNumber(14.3));
            this.SetInitialValue("Sheet3!K8", CellValue.FromNumber(15.8));
            this.SetInitialValue("Sheet3!L8", CellValue.FromNumber(16.9));
            this.SetInitialValue("Sheet3!M8", CellValue.FromNumber(21));
            this.SetInitialValue("Sheet3!N8", CellValue.FromNumber(25.98));
            this.SetInitialValue("Sheet3!O8", CellValue.FromNumber(26.55));
            this.SetInitialValue("Sheet3!P8", CellValue.FromNumber(27.08));
            this.SetInitialValue("Sheet3!Q8", CellValue.FromNumber(31.5));
            this.SetInitialValue("Sheet3!R8", CellValue.FromNumber(31.7));
            this.SetInitialValue("Sheet3!S8", CellValue.FromNumber(37.1));
            this.SetInitialValue("Sheet3!T8", CellValue.FromNumber(42.4));
            this.SetInitialValue("Sheet3!U8", CellValue.FromNumber(43.45));
            this.SetInitialValue("Sheet3!V8", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet3!W8", CellValue.FromNumber(48.4));
            this.SetInitialValue("Sheet3!X8", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet3!Y8", CellValue.FromNumber(54));
            // The literal 61.480000000000004 must be kept digit for digit. It is the shortest
            // decimal form of a double that differs from the double nearest 61.48, so shortening
            // it would seed a slightly different number. Row 16 repeats the same literal.
            this.SetInitialValue("Sheet3!Z8", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("Sheet3!AA8", CellValue.FromNumber(64.1));
            this.SetInitialValue("Sheet3!AB8", CellValue.FromNumber(65.6));
            this.SetInitialValue("Sheet3!AC8", CellValue.FromNumber(67.2));
            this.SetInitialValue("Sheet3!AD8", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet3!AE8", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet3!AF8", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet3!AG8", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet3!AH8", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet3!AI8", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet3!AK8", CellValue.FromNumber(110.2));
            // Row 9 starts the sparse rows. From here to row 13 only the 13 columns F, G, K, N, R,
            // T, X, AB, AD, AH, AI, AJ and AK are set. Row 9 has nonzero values in AJ and AK (95
            // and 115), while rows 10 to 13 set both of those columns to 0.
            this.SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            // Every value in this block is a literal and none is computed from another cell.
            // Changing one number here does not update the others in the same column, such as the
            // row 13 figure.
            this.SetInitialValue("Sheet3!F9", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.8));
            this.SetInitialValue("Sheet3!K9", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.1));
            this.SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.3));
            this.SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.3));
            this.SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.3));
            this.SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.9));
            this.SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.7));
            this.SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.6));
            this.SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.8));
            this.SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115));
            // Row 10 holds small whole numbers that rise from 5 at F to 21 at AI. AJ and AK are
            // then set to an explicit 0, unlike the nonzero values of row 9 in those columns.
            this.SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet3!F10", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!G10", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!K10", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!N10", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!R10", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!T10", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet3!X10", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21));
            // AJ10 and AK10 are given an explicit numeric 0 rather than being left unset. The cell
            // therefore holds the number zero as its starting value, not an absent value.
            this.SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0));
            // Row 11 follows the same 13-column pattern. Its values are small integers from 1 to
            // 10, and AJ and AK are again 0.
            this.SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet3!F11", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!G11", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!K11", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N11", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!R11", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!T11", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!X11", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0));
            // Row 12 has the text "total" in column A and "kg" in column B. Its numeric cells are
            // all 2 from F through AI, and 0 in AJ and AK.
            this.SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!F12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!G12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!K12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!R12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!T12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!X12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0));
            // Row 13 has no text in A or B. It assigns one number to each of the 13 sparse
            // columns, from 30 at F rising to 236.8 at AI, with AJ and AK at 0. The values are
            // stored as given, not derived from the rows above.
            this.SetInitialValue("Sheet3!F13", CellValue.FromNumber(30));
            this.SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.8));
            this.SetInitialValue("Sheet3!K13", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.1));
            this.SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.3));
            this.SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.3));
            this.SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.3));
            this.SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.9));
            this.SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.7));
            this.SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.6));
            this.SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.8));
            // AJ13 and AK13 close the first block with zeros. Each block's last numeric row ends
            // with the same AJ/AK zero pair.
            this.SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0));
            // Row 14 carries the label pair "Stal czarna C45?" / "Oś". Row 22 carries it again,
            // and row 6 carries the same "Oś" in column B. It stands between the blocks as a
            // heading row, with no numbers on it.
            this.SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            // The second block (rows 15–21) repeats the first block's layout. Rows 15 and 16 have
            // the same values as rows 7 and 8 in every column from C to AK. For example, C15 is
            // 6.625 like C7, and AK16 is 110.2 like AK8.
            this.SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            // Because block two copies block one literally rather than by reference, a change to a
            // row 7 value does not carry into row 15. Both must be edited if they are meant to
            // stay equal.
            this.SetInitialValue("Sheet3!C15", CellValue.FromNumber(6.625));
            this.SetInitialValue("Sheet3!D15", CellValue.FromNumber(9.251));
            this.SetInitialValue("Sheet3!E15", CellValue.FromNumber(13.21));
            this.SetInitialValue("Sheet3!F15", CellValue.FromNumber(13.36));
            this.SetInitialValue("Sheet3!G15", CellValue.FromNumber(18.55));
            this.SetInitialValue("Sheet3!H15", CellValue.FromNumber(17.56));
            this.SetInitialValue("Sheet3!I15", CellValue.FromNumber(21.57));
            this.SetInitialValue("Sheet3!J15", CellValue.FromNumber(23.04));
            this.SetInitialValue("Sheet3!K15", CellValue.FromNumber(24.62));
            this.SetInitialValue("Sheet3!L15", CellValue.FromNumber(26.13));
            this.SetInitialValue("Sheet3!M15", CellValue.FromNumber(31.6));
            this.SetInitialValue("Sheet3!N15", CellValue.FromNumber(36.58));
            this.SetInitialValue("Sheet3!O15", CellValue.FromNumber(35.95));
            this.SetInitialValue("Sheet3!P15", CellValue.FromNumber(39.1));
            this.SetInitialValue("Sheet3!Q15", CellValue.FromNumber(42.34));
            this.SetInitialValue("Sheet3!R15", CellValue.FromNumber(42.8));
            this.SetInitialValue("Sheet3!S15", CellValue.FromNumber(48.95));
            this.SetInitialValue("Sheet3!T15", CellValue.FromNumber(54.15));
            this.SetInitialValue("Sheet3!U15", CellValue.FromNumber(55.1));
            this.SetInitialValue("Sheet3!V15", CellValue.FromNumber(59.2));
            this.SetInitialValue("Sheet3!W15", CellValue.FromNumber(63.95));
            this.SetInitialValue("Sheet3!X15", CellValue.FromNumber(70.8));
            this.SetInitialValue("Sheet3!Y15", CellValue.FromNumber(72.6));
            this.SetInitialValue("Sheet3!Z15", CellValue.FromNumber(81.05));
            this.SetInitialValue("Sheet3!AA15", CellValue.FromNumber(83.05));
            this.SetInitialValue("Sheet3!AB15", CellValue.FromNumber(85.85));
            this.SetInitialValue("Sheet3!AC15", CellValue.FromNumber(88.8));
            this.SetInitialValue("Sheet3!AD15", CellValue.FromNumber(90.8));
            this.SetInitialValue("Sheet3!AE15", CellValue.FromNumber(96.8));
            this.SetInitialValue("Sheet3!AF15", CellValue.FromNumber(111));
            this.SetInitialValue("Sheet3!AG15", CellValue.FromNumber(117.6));
            this.SetInitialValue("Sheet3!AH15", CellValue.FromNumber(120.9));
            this.SetInitialValue("Sheet3!AI15", CellValue.FromNumber(133.1));
            this.SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(141.9));
            this.SetInitialValue("Sheet3!AK15", CellValue.FromNumber(149.3));
            // Row 16 mirrors row 8 cell for cell, from 3.7 at C to 110.2 at AK.
            this.SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet3!C16", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet3!D16", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet3!E16", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet3!F16", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!G16", CellValue.FromNumber(9.9));
            this.SetInitialValue("Sheet3!H16", CellValue.FromNumber(9.55));
            this.SetInitialValue("Sheet3!I16", CellValue.FromNumber(13.33));
            this.SetInitialValue("Sheet3!J16", CellValue.FromNumber(14.3));
            this.SetInitialValue("Sheet3!K16", CellValue.FromNumber(15.8));
            this.SetInitialValue("Sheet3!L16", CellValue.FromNumber(16.9));
            this.SetInitialValue("Sheet3!M16", CellValue.FromNumber(21));
            this.SetInitialValue("Sheet3!N16", CellValue.FromNumber(25.98));
            this.SetInitialValue("Sheet3!O16", CellValue.FromNumber(26.55));
            this.SetInitialValue("Sheet3!P16", CellValue.FromNumber(27.08));
            this.SetInitialValue("Sheet3!Q16", CellValue.FromNumber(31.5));
            this.SetInitialValue("Sheet3!R16", CellValue.FromNumber(31.7));
            this.SetInitialValue("Sheet3!S16", CellValue.FromNumber(37.1));
            this.SetInitialValue("Sheet3!T16", CellValue.FromNumber(42.4));
            this.SetInitialValue("Sheet3!U16", CellValue.FromNumber(43.45));
            this.SetInitialValue("Sheet3!V16", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet3!W16", CellValue.FromNumber(48.4));
            this.SetInitialValue("Sheet3!X16", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet3!Y16", CellValue.FromNumber(54));
            // Same long double literal as Z8. It must stay identical for Z16 to hold exactly the
            // same number as Z8.
            this.SetInitialValue("Sheet3!Z16", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("Sheet3!AA16", CellValue.FromNumber(64.1));
            this.SetInitialValue("Sheet3!AB16", CellValue.FromNumber(65.6));
            this.SetInitialValue("Sheet3!AC16", CellValue.FromNumber(67.2));
            this.SetInitialValue("Sheet3!AD16", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet3!AE16", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet3!AF16", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet3!AG16", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet3!AH16", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet3!AI16", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet3!AK16", CellValue.FromNumber(110.2));
            // Rows 17 to 20 hold the same labels and the same sparse-column values as rows 9 to
            // 12. For example, F17 is 7 and AK17 is 115, exactly as F9 and AK9.
            this.SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet3!F17", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.8));
            this.SetInitialValue("Sheet3!K17", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.1));
            this.SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.3));
            this.SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.3));
            this.SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.3));
            this.SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.9));
            this.SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.7));
            this.SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.6));
            this.SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.8));
            this.SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115));
            // Row 18 matches row 10, with values 5 to 21 across F to AI and zeros in AJ and AK.
            this.SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet3!F18", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!G18", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!K18", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!N18", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!R18", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!T18", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet3!X18", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21));
            this.SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet3!F19", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!G19", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!K19", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N19", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!R19", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!T19", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!X19", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0));
            // Row 20 is the "total"/"kg" row of block two. As in row 12, it has 2 in each column
            // from F to AI and 0 in AJ and AK.
            this.SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!F20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!G20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!K20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!R20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!T20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!X20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0));
            // Row 21 is the one row of block two that differs from block one. Each value is higher
            // than the matching row 13 cell: F21 is 32 against F13's 30, and AI21 is 267.8 against
            // AI13's 236.8, a gap of 31. AJ and AK stay 0.
            this.SetInitialValue("Sheet3!F21", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.8));
            this.SetInitialValue("Sheet3!K21", CellValue.FromNumber(55));
            this.SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.1));
            this.SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.3));
            this.SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.3));
            this.SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.3));
            this.SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.9));
            this.SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.7));
            this.SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.6));
            this.SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.8));
            // AJ21 and AK21 end block two with the same zero pair as AJ13 and AK13.
            this.SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0));
            // Row 22 repeats the "Stal czarna C45?" / "Oś" label pair as a heading row before the
            // third block.
            this.SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
            // The third block (rows 23–29) uses the same labels and layout but its own numbers.
            // Row 23 runs from 5.2 at C to 135 at AK, compared with 6.625 to 149.3 in rows 7 and
            // 15.
            this.SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
            // Most row 23 values have at most one decimal place, unlike the three- and four-digit
            // decimals of rows 7 and 15. Each is a separate literal, so no rounding step ties them
            // to the earlier blocks.
            this.SetInitialValue("Sheet3!C23", CellValue.FromNumber(5.2));
            this.SetInitialValue("Sheet3!D23", CellValue.FromNumber(7.8));
            this.SetInitialValue("Sheet3!E23", CellValue.FromNumber(11.4));
            this.SetInitialValue("Sheet3!F23", CellValue.FromNumber(11.7));
            this.SetInitialValue("Sheet3!G23", CellValue.FromNumber(15.1));
            this.SetInitialValue("Sheet3!H23", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet3!I23", CellValue.FromNumber(18.8));
            this.SetInitialValue("Sheet3!J23", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet3!K23", CellValue.FromNumber(21.7));
            this.SetInitialValue("Sheet3!L23", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet3!M23", CellValue.FromNumber(27.8));
            this.SetInitialValue("Sheet3!N23", CellValue.FromNumber(30.2));
            this.SetInitialValue("Sheet3!O23", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet3!P23", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet3!Q23", CellValue.FromNumber(37.5));
            this.SetInitialValue("Sheet3!R23", CellValue.FromNumber(37.6));
            this.SetInitialValue("Sheet3!S23", CellValue.FromNumber(43));
            this.SetInitialValue("Sheet3!T23", CellValue.FromNumber(48.5));
            this.SetInitialValue("Sheet3!U23", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet3!V23", CellValue.FromNumber(52));
            this.SetInitialValue("Sheet3!W23", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet3!X23", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet3!Y23", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet3!Z23", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet3!AA23", CellValue.FromNumber(73.2));
            this.SetInitialValue("Sheet3!AB23", CellValue.FromNumber(75));
            this.SetInitialValue("Sheet3!AC23", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet3!AD23", CellValue.FromNumber(82));
            this.SetInitialValue("Sheet3!AE23", CellValue.FromNumber(86));
            this.SetInitialValue("Sheet3!AF23", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet3!AG23", CellValue.FromNumber(103.5));
            this.SetInitialValue("Sheet3!AH23", CellValue.FromNumber(107));
            this.SetInitialValue("Sheet3!AI23", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet3!AK23", CellValue.FromNumber(135));
            // Row 24 fills all 35 columns from C to AK, rising from 3.8 to 101. Q24 and R24 are
            // both 28, so this row is not strictly increasing column to column.
            this.SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet3!C24", CellValue.FromNumber(3.8));
            this.SetInitialValue("Sheet3!D24", CellValue.FromNumber(5.6));
            this.SetInitialValue("Sheet3!E24", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!F24", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet3!G24", CellValue.FromNumber(8.5));
            this.SetInitialValue("Sheet3!H24", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!I24", CellValue.FromNumber(12));
            this.SetInitialValue("Sheet3!J24", CellValue.FromNumber(13.3));
            this.SetInitialValue("Sheet3!K24", CellValue.FromNumber(14.5));
            this.SetInitialValue("Sheet3!L24", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet3!M24", CellValue.FromNumber(19));
            this.SetInitialValue("Sheet3!N24", CellValue.FromNumber(22.5));
            this.SetInitialValue("Sheet3!O24", CellValue.FromNumber(24));
            this.SetInitialValue("Sheet3!P24", CellValue.FromNumber(24.5));
            this.SetInitialValue("Sheet3!Q24", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet3!R24", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet3!S24", CellValue.FromNumber(33));
            this.SetInitialValue("Sheet3!T24", CellValue.FromNumber(38));
            this.SetInitialValue("Sheet3!U24", CellValue.FromNumber(39));
            this.SetInitialValue("Sheet3!V24", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet3!W24", CellValue.FromNumber(43.5));
            this.SetInitialValue("Sheet3!X24", CellValue.FromNumber(47.5));
            this.SetInitialValue("Sheet3!Y24", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet3!Z24", CellValue.FromNumber(55));
            this.SetInitialValue("Sheet3!AA24", CellValue.FromNumber(58.5));
            this.SetInitialValue("Sheet3!AB24", CellValue.FromNumber(59.5));
            this.SetInitialValue("Sheet3!AC24", CellValue.FromNumber(61));
            this.SetInitialValue("Sheet3!AD24", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet3!AE24", CellValue.FromNumber(69));
            this.SetInitialValue("Sheet3!AF24", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet3!AG24", CellValue.FromNumber(83));
            this.SetInitialValue("Sheet3!AH24", CellValue.FromNumber(87));
            this.SetInitialValue("Sheet3!AI24", CellValue.FromNumber(93));
            this.SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet3!AK24", CellValue.FromNumber(101));
            // Row 25 ("stal ZN" / "blacha") assigns only columns F to AI of the sparse set. No
            // value is set for AJ25 or AK25, while every other sparse row assigns both.
            this.SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
            // The values of row 25 (5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21) are identical to those
            // of row 26 and of rows 10 and 18. In block three, row 25 does not match row 17 as it
            // does in block two.
            this.SetInitialValue("Sheet3!F25", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!G25", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!K25", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!N25", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!R25", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!T25", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet3!X25", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18));
            // AI25 is the last cell set in row 25, so the row's sparse-column run stops one pair
            // short of the other rows.
            this.SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21));
            // Row 26 sets the same 11 values as row 25 and then closes with explicit zeros in AJ
            // and AK, matching rows 10 and 18.
            this.SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet3!F26", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!G26", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!K26", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!N26", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!R26", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!T26", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet3!X26", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21));
            // As in rows 10 and 18, AJ26 and AK26 are seeded with a numeric 0.
            this.SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet3!F27", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!G27", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!K27", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N27", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!R27", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!T27", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!X27", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0));
            // Row 28 is block three's "total"/"kg" row. It has 2 from F to AI and 0 in AJ and AK,
            // the same as rows 12 and 20.
            this.SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!F28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!G28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!K28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!R28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!T28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!X28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0));
            // Row 29 is the closing numeric row of block three, with no labels in A or B. Its
            // values run from 29.2 at F to 244 at AI, with AJ and AK at 0. F29 is below F13's 30,
            // while every later sparse column is above its row 13 counterpart (for example AI29
            // 244 against AI13 236.8).
            this.SetInitialValue("Sheet3!F29", CellValue.FromNumber(29.2));
            this.SetInitialValue("Sheet3!G29", CellValue.FromNumber(34.6));
            this.SetInitialValue("Sheet3!K29", CellValue.FromNumber(49.2));
            this.SetInitialValue("Sheet3!N29", CellValue.FromNumber(68.7));
            this.SetInitialValue("Sheet3!R29", CellValue.FromNumber(82.6));
            this.SetInitialValue("Sheet3!T29", CellValue.FromNumber(104.5));
            this.SetInitialValue("Sheet3!X29", CellValue.FromNumber(130.5));
            this.SetInitialValue("Sheet3!AB29", CellValue.FromNumber(158.5));
            this.SetInitialValue("Sheet3!AD29", CellValue.FromNumber(171));
            this.SetInitialValue("Sheet3!AH29", CellValue.FromNumber(224));
            this.SetInitialValue("Sheet3!AI29", CellValue.FromNumber(244));
            this.SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0));
            // Row 30 holds only the text pair "stal ZN" / "WAGA KL." and no numbers. No cells in
            // rows 31 to 33 are set here, so the header area starts at row 34.
            this.SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
            // Row 34 places group headings over the column ranges that row 35 labels. "NH" sits at
            // G, "H" at N and "Total" at U, and each is the first column of a run whose row 35
            // labels start again with "mass of Folia alu1".
            this.SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            this.SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
            this.SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
            this.SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
            // The row 35 texts are stored verbatim, including the trailing space in "diameter of
            // wheel " and the spellings in later labels. Any matching or display keyed on these
            // exact strings depends on the literal being unchanged.
            this.SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
            this.SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            // Within the G group, columns G to J alternate a mass label with a surface-area label,
            // and row 36 gives the units kg and m2 to match. Columns K to M then label matrix
            // mass, a second surface figure and the total wheel mass.
            this.SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            this.SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            this.SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
            this.SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            this.SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
            this.SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
            this.SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
            this.SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
            this.SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
            // Row 36 gives one unit per header column. B is "mm" and C is "m"; the rest are "kg"
            // for mass columns and "m2" for surface columns, matching the row 35 label above each.
            this.SetInitialValue("Sheet3!B36", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet3!C36", CellValue.FromText("m"));
            this.SetInitialValue("Sheet3!G36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!H36", CellValue.FromText("m2"));
            this.SetInitialValue("Sheet3!I36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!J36", CellValue.FromText("m2"));
            this.SetInitialValue("Sheet3!K36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!L36", CellValue.FromText("m2"));
            this.SetInitialValue("Sheet3!M36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!N36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!O36", CellValue.FromText("m2"));
            this.SetInitialValue("Sheet3!P36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!Q36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!R36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!S36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!T36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!U36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!V36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!W36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!X36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!Y36", CellValue.FromText("m2"));
            this.SetInitialValue("Sheet3!Z36", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!AA36", CellValue.FromText("kg"));
            // Row 37 is the first data row under the headers. B37 is 500, sitting under the
            // "diameter of wheel " label with unit "mm". C37 is not set here even though C36 names
            // the unit "m".
            this.SetInitialValue("Sheet3!B37", CellValue.FromNumber(500));
            // G37 is 6.625, the same value as C7 and C15 on rows labelled "Folia alu1". It sits
            // under the "mass of Folia alu1" header with unit kg. The value is written as a
            // literal here, so it does not follow later changes to C7 or C15.
            this.SetInitialValue("Sheet3!G37", CellValue.FromNumber(6.625));
            // H37 is kept at full double precision, 34.88494550050023, under the "(200mm)"
            // surface-area header in m2. Trimming the literal's digits would change the stored
            // value.
            this.SetInitialValue("Sheet3!H37", CellValue.FromNumber(34.88494550050023));
            // I37 is 3.7, the same number as C8 and C16 on the "Folia alu2" rows, set here as its
            // own literal under "mass of Folia alu2" with unit kg.
            this.SetInitialValue("Sheet3!I37", CellValue.FromNumber(3.7));
            // J37 completes row 37's numeric cells in this method with a full-precision literal,
            // under the "(196 mm)" surface-area header with unit m2. Nothing is set in row 37 from
            // K onward, although row 35 labels those columns.
            this.SetInitialValue("Sheet3!J37", CellValue.FromNumber(19.48291295876994));
        }
    }
}
