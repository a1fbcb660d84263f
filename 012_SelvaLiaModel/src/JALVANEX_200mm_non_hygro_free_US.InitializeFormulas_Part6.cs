/*
 * Passes a fixed list of worksheet cell addresses to the base class's RegisterInput, one call per
 * cell, with 500 calls in all. Each address is a string literal made of a sheet name, an
 * exclamation mark and an A1-style column-and-row reference. The first 169 calls name cells on
 * sheet3 and the last 331 name cells on sheet2. The method takes no arguments, keeps no local
 * state and returns nothing, so its whole effect goes through RegisterInput on CompiledModelBase.
 * Within each sheet the calls go by ascending row and, inside a row, by ascending column, so the
 * skipped rows and columns are what to check when editing.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Runs the RegisterInput calls one after another in source order, with no branching, loops
        /// or conditions, so every call below runs on every invocation. No address is repeated
        /// within this method. Adding a cell means adding one call with the same string format in
        /// its row-and-column position. Removing a line only stops this method from passing that
        /// address. The method has no effect beyond those calls.
        /// </summary>
        private void InitializeFormulas_Part6()
        {
            // Sheet3 row 25 starts at column F here and takes F, G, K, N, R, T, X, AB, AD, AH and
            // AI, which is 11 calls. Columns A and B of row 25 are not among the addresses passed
            // by this method. Rows 26 to 28 below add A and B to the same set.
            base.RegisterInput("sheet3!F25");
            base.RegisterInput("sheet3!G25");
            base.RegisterInput("sheet3!K25");
            base.RegisterInput("sheet3!N25");
            base.RegisterInput("sheet3!R25");
            base.RegisterInput("sheet3!T25");
            base.RegisterInput("sheet3!X25");
            base.RegisterInput("sheet3!AB25");
            base.RegisterInput("sheet3!AD25");
            base.RegisterInput("sheet3!AH25");
            base.RegisterInput("sheet3!AI25");
            // Rows 26, 27 and 28 each pass the same 13 columns in the same order: A, B, F, G, K,
            // N, R, T, X, AB, AD, AH and AI. The columns in between, such as C to E or H to J, are
            // skipped, so any new column for these rows must be placed in that alphabetical
            // sequence.
            base.RegisterInput("sheet3!A26");
            base.RegisterInput("sheet3!B26");
            base.RegisterInput("sheet3!F26");
            base.RegisterInput("sheet3!G26");
            base.RegisterInput("sheet3!K26");
            base.RegisterInput("sheet3!N26");
            base.RegisterInput("sheet3!R26");
            base.RegisterInput("sheet3!T26");
            base.RegisterInput("sheet3!X26");
            base.RegisterInput("sheet3!AB26");
            base.RegisterInput("sheet3!AD26");
            base.RegisterInput("sheet3!AH26");
            base.RegisterInput("sheet3!AI26");
            base.RegisterInput("sheet3!A27");
            base.RegisterInput("sheet3!B27");
            base.RegisterInput("sheet3!F27");
            base.RegisterInput("sheet3!G27");
            base.RegisterInput("sheet3!K27");
            base.RegisterInput("sheet3!N27");
            base.RegisterInput("sheet3!R27");
            base.RegisterInput("sheet3!T27");
            base.RegisterInput("sheet3!X27");
            base.RegisterInput("sheet3!AB27");
            base.RegisterInput("sheet3!AD27");
            base.RegisterInput("sheet3!AH27");
            base.RegisterInput("sheet3!AI27");
            base.RegisterInput("sheet3!A28");
            base.RegisterInput("sheet3!B28");
            base.RegisterInput("sheet3!F28");
            base.RegisterInput("sheet3!G28");
            base.RegisterInput("sheet3!K28");
            base.RegisterInput("sheet3!N28");
            base.RegisterInput("sheet3!R28");
            base.RegisterInput("sheet3!T28");
            base.RegisterInput("sheet3!X28");
            base.RegisterInput("sheet3!AB28");
            base.RegisterInput("sheet3!AD28");
            base.RegisterInput("sheet3!AH28");
            base.RegisterInput("sheet3!AI28");
            // Row 29 is skipped on sheet3. Row 30 repeats the 13-column set used by rows 26 to 28
            // and has no extra column. After this block the list jumps to row 34 and the pattern
            // changes.
            base.RegisterInput("sheet3!A30");
            base.RegisterInput("sheet3!B30");
            base.RegisterInput("sheet3!F30");
            base.RegisterInput("sheet3!G30");
            base.RegisterInput("sheet3!K30");
            base.RegisterInput("sheet3!N30");
            base.RegisterInput("sheet3!R30");
            base.RegisterInput("sheet3!T30");
            base.RegisterInput("sheet3!X30");
            base.RegisterInput("sheet3!AB30");
            base.RegisterInput("sheet3!AD30");
            base.RegisterInput("sheet3!AH30");
            base.RegisterInput("sheet3!AI30");
            // Row 34 passes only four scattered cells: A, G, N and S. Rows 31 to 33 have no calls
            // at all.
            base.RegisterInput("sheet3!A34");
            base.RegisterInput("sheet3!G34");
            base.RegisterInput("sheet3!N34");
            base.RegisterInput("sheet3!S34");
            // Row 35 passes B, D and E, skips F, then passes the unbroken run G through W. G is
            // the 7th letter and W the 23rd, so the run is 17 cells and the row totals 20. C35 and
            // A35 are not passed.
            base.RegisterInput("sheet3!B35");
            base.RegisterInput("sheet3!D35");
            base.RegisterInput("sheet3!E35");
            base.RegisterInput("sheet3!G35");
            base.RegisterInput("sheet3!H35");
            base.RegisterInput("sheet3!I35");
            base.RegisterInput("sheet3!J35");
            base.RegisterInput("sheet3!K35");
            base.RegisterInput("sheet3!L35");
            base.RegisterInput("sheet3!M35");
            base.RegisterInput("sheet3!N35");
            base.RegisterInput("sheet3!O35");
            base.RegisterInput("sheet3!P35");
            base.RegisterInput("sheet3!Q35");
            base.RegisterInput("sheet3!R35");
            base.RegisterInput("sheet3!S35");
            base.RegisterInput("sheet3!T35");
            base.RegisterInput("sheet3!U35");
            base.RegisterInput("sheet3!V35");
            base.RegisterInput("sheet3!W35");
            // Row 36 differs from row 35 only at the start. It passes B and C instead of B, D and
            // E, then the same G-to-W run of 17 cells, which gives 19 calls. So D36, E36 and F36
            // are not passed.
            base.RegisterInput("sheet3!B36");
            base.RegisterInput("sheet3!C36");
            base.RegisterInput("sheet3!G36");
            base.RegisterInput("sheet3!H36");
            base.RegisterInput("sheet3!I36");
            base.RegisterInput("sheet3!J36");
            base.RegisterInput("sheet3!K36");
            base.RegisterInput("sheet3!L36");
            base.RegisterInput("sheet3!M36");
            base.RegisterInput("sheet3!N36");
            base.RegisterInput("sheet3!O36");
            base.RegisterInput("sheet3!P36");
            base.RegisterInput("sheet3!Q36");
            base.RegisterInput("sheet3!R36");
            base.RegisterInput("sheet3!S36");
            base.RegisterInput("sheet3!T36");
            base.RegisterInput("sheet3!U36");
            base.RegisterInput("sheet3!V36");
            base.RegisterInput("sheet3!W36");
            // Column A alone is passed for eleven rows: 40, 41, 45, 48, 52, 54, 58, 62, 64, 68 and
            // 69. The spacing between these rows is irregular, with gaps of 1, 4, 3, 4, 2, 4, 4,
            // 2, 4 and 1, so a new row cannot be inferred from a stride and has to be slotted in
            // by row number.
            base.RegisterInput("sheet3!A40");
            base.RegisterInput("sheet3!A41");
            base.RegisterInput("sheet3!A45");
            base.RegisterInput("sheet3!A48");
            base.RegisterInput("sheet3!A52");
            base.RegisterInput("sheet3!A54");
            base.RegisterInput("sheet3!A58");
            base.RegisterInput("sheet3!A62");
            base.RegisterInput("sheet3!A64");
            base.RegisterInput("sheet3!A68");
            base.RegisterInput("sheet3!A69");
            // Row 73 passes 15 cells: B to E, G to M, P, Q, U and V. It skips column A, column F,
            // columns N and O, and columns R to T.
            base.RegisterInput("sheet3!B73");
            base.RegisterInput("sheet3!C73");
            base.RegisterInput("sheet3!D73");
            base.RegisterInput("sheet3!E73");
            base.RegisterInput("sheet3!G73");
            base.RegisterInput("sheet3!H73");
            base.RegisterInput("sheet3!I73");
            base.RegisterInput("sheet3!J73");
            base.RegisterInput("sheet3!K73");
            base.RegisterInput("sheet3!L73");
            base.RegisterInput("sheet3!M73");
            base.RegisterInput("sheet3!P73");
            base.RegisterInput("sheet3!Q73");
            base.RegisterInput("sheet3!U73");
            base.RegisterInput("sheet3!V73");
            // Row 74 passes exactly the same 15 columns as row 73, in the same order. If one of
            // these two rows gains or loses a column, the other row is not changed by that edit.
            base.RegisterInput("sheet3!B74");
            base.RegisterInput("sheet3!C74");
            base.RegisterInput("sheet3!D74");
            base.RegisterInput("sheet3!E74");
            base.RegisterInput("sheet3!G74");
            base.RegisterInput("sheet3!H74");
            base.RegisterInput("sheet3!I74");
            base.RegisterInput("sheet3!J74");
            base.RegisterInput("sheet3!K74");
            base.RegisterInput("sheet3!L74");
            base.RegisterInput("sheet3!M74");
            base.RegisterInput("sheet3!P74");
            base.RegisterInput("sheet3!Q74");
            base.RegisterInput("sheet3!U74");
            base.RegisterInput("sheet3!V74");
            // Column E alone is passed for rows 77 and 78. These are the first single-column rows
            // on sheet3 that use E rather than A.
            base.RegisterInput("sheet3!E77");
            base.RegisterInput("sheet3!E78");
            // Row 79 passes E, F, G and I, leaving out H. Row 80 passes the full run E to J, which
            // is six cells.
            base.RegisterInput("sheet3!E79");
            base.RegisterInput("sheet3!F79");
            base.RegisterInput("sheet3!G79");
            base.RegisterInput("sheet3!I79");
            base.RegisterInput("sheet3!E80");
            base.RegisterInput("sheet3!F80");
            base.RegisterInput("sheet3!G80");
            base.RegisterInput("sheet3!H80");
            base.RegisterInput("sheet3!I80");
            base.RegisterInput("sheet3!J80");
            // E83 is passed on its own. Rows 81 and 82 have no calls.
            base.RegisterInput("sheet3!E83");
            // Row 84 passes every other column from F: F, H and J. Row 85 passes the full run F to
            // K, which is six cells. K85 is the last sheet3 address and ends the 169 sheet3 calls
            // that started at F25.
            base.RegisterInput("sheet3!F84");
            base.RegisterInput("sheet3!H84");
            base.RegisterInput("sheet3!J84");
            base.RegisterInput("sheet3!F85");
            base.RegisterInput("sheet3!G85");
            base.RegisterInput("sheet3!H85");
            base.RegisterInput("sheet3!I85");
            base.RegisterInput("sheet3!J85");
            base.RegisterInput("sheet3!K85");
            // All calls from here to the end of the method name sheet2 cells, 331 in all. Row 3
            // passes A, skips B, then passes C through AK. In A1 notation AA follows Z, so C to Z
            // is 24 cells and AA to AK is 11, which gives 35, plus A for 36 calls.
            base.RegisterInput("sheet2!A3");
            base.RegisterInput("sheet2!C3");
            base.RegisterInput("sheet2!D3");
            base.RegisterInput("sheet2!E3");
            base.RegisterInput("sheet2!F3");
            base.RegisterInput("sheet2!G3");
            base.RegisterInput("sheet2!H3");
            base.RegisterInput("sheet2!I3");
            base.RegisterInput("sheet2!J3");
            base.RegisterInput("sheet2!K3");
            base.RegisterInput("sheet2!L3");
            base.RegisterInput("sheet2!M3");
            base.RegisterInput("sheet2!N3");
            base.RegisterInput("sheet2!O3");
            base.RegisterInput("sheet2!P3");
            base.RegisterInput("sheet2!Q3");
            base.RegisterInput("sheet2!R3");
            base.RegisterInput("sheet2!S3");
            base.RegisterInput("sheet2!T3");
            base.RegisterInput("sheet2!U3");
            base.RegisterInput("sheet2!V3");
            base.RegisterInput("sheet2!W3");
            base.RegisterInput("sheet2!X3");
            base.RegisterInput("sheet2!Y3");
            base.RegisterInput("sheet2!Z3");
            base.RegisterInput("sheet2!AA3");
            base.RegisterInput("sheet2!AB3");
            base.RegisterInput("sheet2!AC3");
            base.RegisterInput("sheet2!AD3");
            base.RegisterInput("sheet2!AE3");
            base.RegisterInput("sheet2!AF3");
            base.RegisterInput("sheet2!AG3");
            base.RegisterInput("sheet2!AH3");
            base.RegisterInput("sheet2!AI3");
            base.RegisterInput("sheet2!AJ3");
            base.RegisterInput("sheet2!AK3");
            // Row 4 passes the same C-to-AK run as row 3, 35 cells, but neither A4 nor B4 is
            // passed here.
            base.RegisterInput("sheet2!C4");
            base.RegisterInput("sheet2!D4");
            base.RegisterInput("sheet2!E4");
            base.RegisterInput("sheet2!F4");
            base.RegisterInput("sheet2!G4");
            base.RegisterInput("sheet2!H4");
            base.RegisterInput("sheet2!I4");
            base.RegisterInput("sheet2!J4");
            base.RegisterInput("sheet2!K4");
            base.RegisterInput("sheet2!L4");
            base.RegisterInput("sheet2!M4");
            base.RegisterInput("sheet2!N4");
            base.RegisterInput("sheet2!O4");
            base.RegisterInput("sheet2!P4");
            base.RegisterInput("sheet2!Q4");
            base.RegisterInput("sheet2!R4");
            base.RegisterInput("sheet2!S4");
            base.RegisterInput("sheet2!T4");
            base.RegisterInput("sheet2!U4");
            base.RegisterInput("sheet2!V4");
            base.RegisterInput("sheet2!W4");
            base.RegisterInput("sheet2!X4");
            base.RegisterInput("sheet2!Y4");
            base.RegisterInput("sheet2!Z4");
            base.RegisterInput("sheet2!AA4");
            base.RegisterInput("sheet2!AB4");
            base.RegisterInput("sheet2!AC4");
            base.RegisterInput("sheet2!AD4");
            base.RegisterInput("sheet2!AE4");
            base.RegisterInput("sheet2!AF4");
            base.RegisterInput("sheet2!AG4");
            base.RegisterInput("sheet2!AH4");
            base.RegisterInput("sheet2!AI4");
            base.RegisterInput("sheet2!AJ4");
            base.RegisterInput("sheet2!AK4");
            // A5 is the only row-5 cell passed.
            base.RegisterInput("sheet2!A5");
            // Row 6 uses the 13-column pattern A, B, F, G, K, N, R, T, X, AB, AD, AH and AI, which
            // also appears on sheet3. It adds AL, one column past AK, for 14 calls. Only rows 6,
            // 14 and 22 on sheet2 carry this extra AL cell.
            base.RegisterInput("sheet2!A6");
            base.RegisterInput("sheet2!B6");
            base.RegisterInput("sheet2!F6");
            base.RegisterInput("sheet2!G6");
            base.RegisterInput("sheet2!K6");
            base.RegisterInput("sheet2!N6");
            base.RegisterInput("sheet2!R6");
            base.RegisterInput("sheet2!T6");
            base.RegisterInput("sheet2!X6");
            base.RegisterInput("sheet2!AB6");
            base.RegisterInput("sheet2!AD6");
            base.RegisterInput("sheet2!AH6");
            base.RegisterInput("sheet2!AI6");
            base.RegisterInput("sheet2!AL6");
            // Rows 7 and 8 pass only columns A and B, two calls each.
            base.RegisterInput("sheet2!A7");
            base.RegisterInput("sheet2!B7");
            base.RegisterInput("sheet2!A8");
            base.RegisterInput("sheet2!B8");
            // Rows 9, 10, 11 and 12 each pass the 13-column pattern without AL, which is 52 calls
            // for the four rows. Row 13 has no calls, so the next block starts at row 14.
            base.RegisterInput("sheet2!A9");
            base.RegisterInput("sheet2!B9");
            base.RegisterInput("sheet2!F9");
            base.RegisterInput("sheet2!G9");
            base.RegisterInput("sheet2!K9");
            base.RegisterInput("sheet2!N9");
            base.RegisterInput("sheet2!R9");
            base.RegisterInput("sheet2!T9");
            base.RegisterInput("sheet2!X9");
            base.RegisterInput("sheet2!AB9");
            base.RegisterInput("sheet2!AD9");
            base.RegisterInput("sheet2!AH9");
            base.RegisterInput("sheet2!AI9");
            base.RegisterInput("sheet2!A10");
            base.RegisterInput("sheet2!B10");
            base.RegisterInput("sheet2!F10");
            base.RegisterInput("sheet2!G10");
            base.RegisterInput("sheet2!K10");
            base.RegisterInput("sheet2!N10");
            base.RegisterInput("sheet2!R10");
            base.RegisterInput("sheet2!T10");
            base.RegisterInput("sheet2!X10");
            base.RegisterInput("sheet2!AB10");
            base.RegisterInput("sheet2!AD10");
            base.RegisterInput("sheet2!AH10");
            base.RegisterInput("sheet2!AI10");
            base.RegisterInput("sheet2!A11");
            base.RegisterInput("sheet2!B11");
            base.RegisterInput("sheet2!F11");
            base.RegisterInput("sheet2!G11");
            base.RegisterInput("sheet2!K11");
            base.RegisterInput("sheet2!N11");
            base.RegisterInput("sheet2!R11");
            base.RegisterInput("sheet2!T11");
            base.RegisterInput("sheet2!X11");
            base.RegisterInput("sheet2!AB11");
            base.RegisterInput("sheet2!AD11");
            base.RegisterInput("sheet2!AH11");
            base.RegisterInput("sheet2!AI11");
            base.RegisterInput("sheet2!A12");
            base.RegisterInput("sheet2!B12");
            base.RegisterInput("sheet2!F12");
            base.RegisterInput("sheet2!G12");
            base.RegisterInput("sheet2!K12");
            base.RegisterInput("sheet2!N12");
            base.RegisterInput("sheet2!R12");
            base.RegisterInput("sheet2!T12");
            base.RegisterInput("sheet2!X12");
            base.RegisterInput("sheet2!AB12");
            base.RegisterInput("sheet2!AD12");
            base.RegisterInput("sheet2!AH12");
            base.RegisterInput("sheet2!AI12");
            // Row 14 repeats the row-6 layout, with the 13-column pattern plus AL, for 14 calls.
            base.RegisterInput("sheet2!A14");
            base.RegisterInput("sheet2!B14");
            base.RegisterInput("sheet2!F14");
            base.RegisterInput("sheet2!G14");
            base.RegisterInput("sheet2!K14");
            base.RegisterInput("sheet2!N14");
            base.RegisterInput("sheet2!R14");
            base.RegisterInput("sheet2!T14");
            base.RegisterInput("sheet2!X14");
            base.RegisterInput("sheet2!AB14");
            base.RegisterInput("sheet2!AD14");
            base.RegisterInput("sheet2!AH14");
            base.RegisterInput("sheet2!AI14");
            base.RegisterInput("sheet2!AL14");
            // Row 15 passes every column from A to AK with none skipped. That is 26 single-letter
            // columns plus AA to AK, 11 more, so 37 calls. It is the widest row passed in this
            // method.
            base.RegisterInput("sheet2!A15");
            base.RegisterInput("sheet2!B15");
            base.RegisterInput("sheet2!C15");
            base.RegisterInput("sheet2!D15");
            base.RegisterInput("sheet2!E15");
            base.RegisterInput("sheet2!F15");
            base.RegisterInput("sheet2!G15");
            base.RegisterInput("sheet2!H15");
            base.RegisterInput("sheet2!I15");
            base.RegisterInput("sheet2!J15");
            base.RegisterInput("sheet2!K15");
            base.RegisterInput("sheet2!L15");
            base.RegisterInput("sheet2!M15");
            base.RegisterInput("sheet2!N15");
            base.RegisterInput("sheet2!O15");
            base.RegisterInput("sheet2!P15");
            base.RegisterInput("sheet2!Q15");
            base.RegisterInput("sheet2!R15");
            base.RegisterInput("sheet2!S15");
            base.RegisterInput("sheet2!T15");
            base.RegisterInput("sheet2!U15");
            base.RegisterInput("sheet2!V15");
            base.RegisterInput("sheet2!W15");
            base.RegisterInput("sheet2!X15");
            base.RegisterInput("sheet2!Y15");
            base.RegisterInput("sheet2!Z15");
            base.RegisterInput("sheet2!AA15");
            base.RegisterInput("sheet2!AB15");
            base.RegisterInput("sheet2!AC15");
            base.RegisterInput("sheet2!AD15");
            base.RegisterInput("sheet2!AE15");
            base.RegisterInput("sheet2!AF15");
            base.RegisterInput("sheet2!AG15");
            base.RegisterInput("sheet2!AH15");
            base.RegisterInput("sheet2!AI15");
            base.RegisterInput("sheet2!AJ15");
            base.RegisterInput("sheet2!AK15");
            // Row 16 is the same unbroken A-to-AK run as row 15, 37 calls. Row 15 and row 16 are
            // the only two rows with no gaps at all.
            base.RegisterInput("sheet2!A16");
            base.RegisterInput("sheet2!B16");
            base.RegisterInput("sheet2!C16");
            base.RegisterInput("sheet2!D16");
            base.RegisterInput("sheet2!E16");
            base.RegisterInput("sheet2!F16");
            base.RegisterInput("sheet2!G16");
            base.RegisterInput("sheet2!H16");
            base.RegisterInput("sheet2!I16");
            base.RegisterInput("sheet2!J16");
            base.RegisterInput("sheet2!K16");
            base.RegisterInput("sheet2!L16");
            base.RegisterInput("sheet2!M16");
            base.RegisterInput("sheet2!N16");
            base.RegisterInput("sheet2!O16");
            base.RegisterInput("sheet2!P16");
            base.RegisterInput("sheet2!Q16");
            base.RegisterInput("sheet2!R16");
            base.RegisterInput("sheet2!S16");
            base.RegisterInput("sheet2!T16");
            base.RegisterInput("sheet2!U16");
            base.RegisterInput("sheet2!V16");
            base.RegisterInput("sheet2!W16");
            base.RegisterInput("sheet2!X16");
            base.RegisterInput("sheet2!Y16");
            base.RegisterInput("sheet2!Z16");
            base.RegisterInput("sheet2!AA16");
            base.RegisterInput("sheet2!AB16");
            base.RegisterInput("sheet2!AC16");
            base.RegisterInput("sheet2!AD16");
            base.RegisterInput("sheet2!AE16");
            base.RegisterInput("sheet2!AF16");
            base.RegisterInput("sheet2!AG16");
            base.RegisterInput("sheet2!AH16");
            base.RegisterInput("sheet2!AI16");
            base.RegisterInput("sheet2!AJ16");
            base.RegisterInput("sheet2!AK16");
            // Rows 17, 18, 19 and 20 each pass the 13-column pattern without AL, in the same
            // layout as rows 9 to 12. Row 21 has no calls.
            base.RegisterInput("sheet2!A17");
            base.RegisterInput("sheet2!B17");
            base.RegisterInput("sheet2!F17");
            base.RegisterInput("sheet2!G17");
            base.RegisterInput("sheet2!K17");
            base.RegisterInput("sheet2!N17");
            base.RegisterInput("sheet2!R17");
            base.RegisterInput("sheet2!T17");
            base.RegisterInput("sheet2!X17");
            base.RegisterInput("sheet2!AB17");
            base.RegisterInput("sheet2!AD17");
            base.RegisterInput("sheet2!AH17");
            base.RegisterInput("sheet2!AI17");
            base.RegisterInput("sheet2!A18");
            base.RegisterInput("sheet2!B18");
            base.RegisterInput("sheet2!F18");
            base.RegisterInput("sheet2!G18");
            base.RegisterInput("sheet2!K18");
            base.RegisterInput("sheet2!N18");
            base.RegisterInput("sheet2!R18");
            base.RegisterInput("sheet2!T18");
            base.RegisterInput("sheet2!X18");
            base.RegisterInput("sheet2!AB18");
            base.RegisterInput("sheet2!AD18");
            base.RegisterInput("sheet2!AH18");
            base.RegisterInput("sheet2!AI18");
            base.RegisterInput("sheet2!A19");
            base.RegisterInput("sheet2!B19");
            base.RegisterInput("sheet2!F19");
            base.RegisterInput("sheet2!G19");
            base.RegisterInput("sheet2!K19");
            base.RegisterInput("sheet2!N19");
            base.RegisterInput("sheet2!R19");
            base.RegisterInput("sheet2!T19");
            base.RegisterInput("sheet2!X19");
            base.RegisterInput("sheet2!AB19");
            base.RegisterInput("sheet2!AD19");
            base.RegisterInput("sheet2!AH19");
            base.RegisterInput("sheet2!AI19");
            base.RegisterInput("sheet2!A20");
            base.RegisterInput("sheet2!B20");
            base.RegisterInput("sheet2!F20");
            base.RegisterInput("sheet2!G20");
            base.RegisterInput("sheet2!K20");
            base.RegisterInput("sheet2!N20");
            base.RegisterInput("sheet2!R20");
            base.RegisterInput("sheet2!T20");
            base.RegisterInput("sheet2!X20");
            base.RegisterInput("sheet2!AB20");
            base.RegisterInput("sheet2!AD20");
            base.RegisterInput("sheet2!AH20");
            base.RegisterInput("sheet2!AI20");
            // Row 22 is the third row with the 13-column pattern plus AL, for 14 calls.
            base.RegisterInput("sheet2!A22");
            base.RegisterInput("sheet2!B22");
            base.RegisterInput("sheet2!F22");
            base.RegisterInput("sheet2!G22");
            base.RegisterInput("sheet2!K22");
            base.RegisterInput("sheet2!N22");
            base.RegisterInput("sheet2!R22");
            base.RegisterInput("sheet2!T22");
            base.RegisterInput("sheet2!X22");
            base.RegisterInput("sheet2!AB22");
            base.RegisterInput("sheet2!AD22");
            base.RegisterInput("sheet2!AH22");
            base.RegisterInput("sheet2!AI22");
            base.RegisterInput("sheet2!AL22");
            // Row 23 passes the unbroken run A to AI, which stops two columns short of AK and is
            // 35 calls. AI23 is the last address in this method.
            base.RegisterInput("sheet2!A23");
            base.RegisterInput("sheet2!B23");
            base.RegisterInput("sheet2!C23");
            base.RegisterInput("sheet2!D23");
            base.RegisterInput("sheet2!E23");
            base.RegisterInput("sheet2!F23");
            base.RegisterInput("sheet2!G23");
            base.RegisterInput("sheet2!H23");
            base.RegisterInput("sheet2!I23");
            base.RegisterInput("sheet2!J23");
            base.RegisterInput("sheet2!K23");
            base.RegisterInput("sheet2!L23");
            base.RegisterInput("sheet2!M23");
            base.RegisterInput("sheet2!N23");
            base.RegisterInput("sheet2!O23");
            base.RegisterInput("sheet2!P23");
            base.RegisterInput("sheet2!Q23");
            base.RegisterInput("sheet2!R23");
            base.RegisterInput("sheet2!S23");
            base.RegisterInput("sheet2!T23");
            base.RegisterInput("sheet2!U23");
            base.RegisterInput("sheet2!V23");
            base.RegisterInput("sheet2!W23");
            base.RegisterInput("sheet2!X23");
            base.RegisterInput("sheet2!Y23");
            base.RegisterInput("sheet2!Z23");
            base.RegisterInput("sheet2!AA23");
            base.RegisterInput("sheet2!AB23");
            base.RegisterInput("sheet2!AC23");
            base.RegisterInput("sheet2!AD23");
            base.RegisterInput("sheet2!AE23");
            base.RegisterInput("sheet2!AF23");
            base.RegisterInput("sheet2!AG23");
            base.RegisterInput("sheet2!AH23");
            base.RegisterInput("sheet2!AI23");
        }

    }
}
