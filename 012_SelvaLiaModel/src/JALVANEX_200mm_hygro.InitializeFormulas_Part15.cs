/*
 * Registers a fixed list of cell addresses from the BoundaryConditions and MotorData sheets as
 * inputs of the model, by calling RegisterInput once per address. There are no branches, loops,
 * locals or return values, so the method's whole effect is that sequence of calls in the written
 * order. The addresses run sheet by sheet, then row by row, then left to right within a row: 27 on
 * BoundaryConditions, then 473 on MotorData, 500 calls in all. Each address is a string literal of
 * the form Sheet!CellRef, so the compiler does not check any of them.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and reads no fields, so its behaviour does not depend on any earlier
        /// call or on model state. Each of its 500 statements passes one literal address to
        /// RegisterInput. Within this method no address appears twice, because each row lists its
        /// columns in strictly increasing spreadsheet order (A…Z, then AA…AI). Being private, it
        /// can be called only from code of JALVANEX_200mm_hygro.
        /// </summary>
        private void InitializeFormulas_Part15()
        {
            // BoundaryConditions row 8 contributes only C8 and D8. Columns A and B of that row are
            // not registered here, while rows 9 through 12 each start at column A.
            RegisterInput("BoundaryConditions!C8");
            RegisterInput("BoundaryConditions!D8");
            // Row 9 is the plain A–D run of four cells. Row 11 below has the same shape.
            RegisterInput("BoundaryConditions!A9");
            RegisterInput("BoundaryConditions!B9");
            RegisterInput("BoundaryConditions!C9");
            RegisterInput("BoundaryConditions!D9");
            RegisterInput("BoundaryConditions!A10");
            RegisterInput("BoundaryConditions!B10");
            RegisterInput("BoundaryConditions!C10");
            RegisterInput("BoundaryConditions!D10");
            // P10 is the only row-10 cell outside columns A–D. It comes after D10, which keeps the
            // left-to-right order, so row 10 registers 5 cells.
            RegisterInput("BoundaryConditions!P10");
            RegisterInput("BoundaryConditions!A11");
            RegisterInput("BoundaryConditions!B11");
            RegisterInput("BoundaryConditions!C11");
            RegisterInput("BoundaryConditions!D11");
            // Row 12 starts with the same A–D run as rows 9 and 11. The extra cells to its right
            // follow.
            RegisterInput("BoundaryConditions!A12");
            RegisterInput("BoundaryConditions!B12");
            RegisterInput("BoundaryConditions!C12");
            RegisterInput("BoundaryConditions!D12");
            // X12, Y12 and Z12 are three adjacent cells after D12, giving row 12 seven
            // registrations, the most of any BoundaryConditions row.
            RegisterInput("BoundaryConditions!X12");
            RegisterInput("BoundaryConditions!Y12");
            RegisterInput("BoundaryConditions!Z12");
            // G18 and G19 are one column over two consecutive rows. No other cell of rows 13–27 on
            // this sheet is registered.
            RegisterInput("BoundaryConditions!G18");
            RegisterInput("BoundaryConditions!G19");
            // A28 to A30 are the last BoundaryConditions entries. Sheet total traced: row 8 (2) +
            // row 9 (4) + row 10 (5) + row 11 (4) + row 12 (7) + G18/G19 (2) + A28–A30 (3) = 27.
            RegisterInput("BoundaryConditions!A28");
            RegisterInput("BoundaryConditions!A29");
            RegisterInput("BoundaryConditions!A30");
            // MotorData begins here with row 1 covering H through AE. H is column 8 and AE is
            // column 31, so the run is 31 − 8 + 1 = 24 cells. Row 1 has no AH or AI entries,
            // unlike rows 2 to 4.
            RegisterInput("MotorData!H1");
            RegisterInput("MotorData!I1");
            RegisterInput("MotorData!J1");
            RegisterInput("MotorData!K1");
            RegisterInput("MotorData!L1");
            RegisterInput("MotorData!M1");
            RegisterInput("MotorData!N1");
            RegisterInput("MotorData!O1");
            RegisterInput("MotorData!P1");
            RegisterInput("MotorData!Q1");
            RegisterInput("MotorData!R1");
            RegisterInput("MotorData!S1");
            RegisterInput("MotorData!T1");
            RegisterInput("MotorData!U1");
            RegisterInput("MotorData!V1");
            RegisterInput("MotorData!W1");
            RegisterInput("MotorData!X1");
            RegisterInput("MotorData!Y1");
            RegisterInput("MotorData!Z1");
            RegisterInput("MotorData!AA1");
            RegisterInput("MotorData!AB1");
            RegisterInput("MotorData!AC1");
            RegisterInput("MotorData!AD1");
            RegisterInput("MotorData!AE1");
            // Rows 2, 3 and 4 each repeat the H–AE run of 24 cells, then add AH and AI, for 26
            // cells per row. AF and AG are skipped in these rows, so their last two entries are
            // not contiguous with the run.
            RegisterInput("MotorData!H2");
            RegisterInput("MotorData!I2");
            RegisterInput("MotorData!J2");
            RegisterInput("MotorData!K2");
            RegisterInput("MotorData!L2");
            RegisterInput("MotorData!M2");
            RegisterInput("MotorData!N2");
            RegisterInput("MotorData!O2");
            RegisterInput("MotorData!P2");
            RegisterInput("MotorData!Q2");
            RegisterInput("MotorData!R2");
            RegisterInput("MotorData!S2");
            RegisterInput("MotorData!T2");
            RegisterInput("MotorData!U2");
            RegisterInput("MotorData!V2");
            RegisterInput("MotorData!W2");
            RegisterInput("MotorData!X2");
            RegisterInput("MotorData!Y2");
            RegisterInput("MotorData!Z2");
            RegisterInput("MotorData!AA2");
            RegisterInput("MotorData!AB2");
            RegisterInput("MotorData!AC2");
            RegisterInput("MotorData!AD2");
            RegisterInput("MotorData!AE2");
            // AH2 and AI2 close row 2. The gap after AE2 means they are the only cells past AE
            // registered in row 2.
            RegisterInput("MotorData!AH2");
            RegisterInput("MotorData!AI2");
            RegisterInput("MotorData!H3");
            RegisterInput("MotorData!I3");
            RegisterInput("MotorData!J3");
            RegisterInput("MotorData!K3");
            RegisterInput("MotorData!L3");
            RegisterInput("MotorData!M3");
            RegisterInput("MotorData!N3");
            RegisterInput("MotorData!O3");
            RegisterInput("MotorData!P3");
            RegisterInput("MotorData!Q3");
            RegisterInput("MotorData!R3");
            RegisterInput("MotorData!S3");
            RegisterInput("MotorData!T3");
            RegisterInput("MotorData!U3");
            RegisterInput("MotorData!V3");
            RegisterInput("MotorData!W3");
            RegisterInput("MotorData!X3");
            RegisterInput("MotorData!Y3");
            RegisterInput("MotorData!Z3");
            RegisterInput("MotorData!AA3");
            RegisterInput("MotorData!AB3");
            RegisterInput("MotorData!AC3");
            RegisterInput("MotorData!AD3");
            RegisterInput("MotorData!AE3");
            // AH3 and AI3 repeat row 2's trailing pair, so row 3 also totals 26.
            RegisterInput("MotorData!AH3");
            RegisterInput("MotorData!AI3");
            // Row 4 is the last of the three rows with the 26-cell shape, ending with AH4 and AI4.
            // Together, rows 2–4 give 3 × 26 = 78 addresses.
            RegisterInput("MotorData!H4");
            RegisterInput("MotorData!I4");
            RegisterInput("MotorData!J4");
            RegisterInput("MotorData!K4");
            RegisterInput("MotorData!L4");
            RegisterInput("MotorData!M4");
            RegisterInput("MotorData!N4");
            RegisterInput("MotorData!O4");
            RegisterInput("MotorData!P4");
            RegisterInput("MotorData!Q4");
            RegisterInput("MotorData!R4");
            RegisterInput("MotorData!S4");
            RegisterInput("MotorData!T4");
            RegisterInput("MotorData!U4");
            RegisterInput("MotorData!V4");
            RegisterInput("MotorData!W4");
            RegisterInput("MotorData!X4");
            RegisterInput("MotorData!Y4");
            RegisterInput("MotorData!Z4");
            RegisterInput("MotorData!AA4");
            RegisterInput("MotorData!AB4");
            RegisterInput("MotorData!AC4");
            RegisterInput("MotorData!AD4");
            RegisterInput("MotorData!AE4");
            RegisterInput("MotorData!AH4");
            RegisterInput("MotorData!AI4");
            // Row 5 has the same H–AE run of 24 cells but adds only AI, without AH, for 25 cells.
            // This is the first row where the trailing pair is broken.
            RegisterInput("MotorData!H5");
            RegisterInput("MotorData!I5");
            RegisterInput("MotorData!J5");
            RegisterInput("MotorData!K5");
            RegisterInput("MotorData!L5");
            RegisterInput("MotorData!M5");
            RegisterInput("MotorData!N5");
            RegisterInput("MotorData!O5");
            RegisterInput("MotorData!P5");
            RegisterInput("MotorData!Q5");
            RegisterInput("MotorData!R5");
            RegisterInput("MotorData!S5");
            RegisterInput("MotorData!T5");
            RegisterInput("MotorData!U5");
            RegisterInput("MotorData!V5");
            RegisterInput("MotorData!W5");
            RegisterInput("MotorData!X5");
            RegisterInput("MotorData!Y5");
            RegisterInput("MotorData!Z5");
            RegisterInput("MotorData!AA5");
            RegisterInput("MotorData!AB5");
            RegisterInput("MotorData!AC5");
            RegisterInput("MotorData!AD5");
            RegisterInput("MotorData!AE5");
            // AI5 is registered without AH5. A new row copied from row 4 would differ from this
            // one by that single AH entry.
            RegisterInput("MotorData!AI5");
            // Row 6 matches row 5, with H–AE plus AI alone and 25 cells. Rows 5 and 6 together
            // give 50 addresses.
            RegisterInput("MotorData!H6");
            RegisterInput("MotorData!I6");
            RegisterInput("MotorData!J6");
            RegisterInput("MotorData!K6");
            RegisterInput("MotorData!L6");
            RegisterInput("MotorData!M6");
            RegisterInput("MotorData!N6");
            RegisterInput("MotorData!O6");
            RegisterInput("MotorData!P6");
            RegisterInput("MotorData!Q6");
            RegisterInput("MotorData!R6");
            RegisterInput("MotorData!S6");
            RegisterInput("MotorData!T6");
            RegisterInput("MotorData!U6");
            RegisterInput("MotorData!V6");
            RegisterInput("MotorData!W6");
            RegisterInput("MotorData!X6");
            RegisterInput("MotorData!Y6");
            RegisterInput("MotorData!Z6");
            RegisterInput("MotorData!AA6");
            RegisterInput("MotorData!AB6");
            RegisterInput("MotorData!AC6");
            RegisterInput("MotorData!AD6");
            RegisterInput("MotorData!AE6");
            // AI6 is the last cell of the rows 1–6 group, which totals 24 + 78 + 50 = 152
            // addresses. Row 7 has no entries at all.
            RegisterInput("MotorData!AI6");
            // Rows 8 through 13 each run H through AF, contiguously. That is 32 − 8 + 1 = 25
            // cells, with no AH or AI. AF extends one column past the AE end of rows 1–6.
            RegisterInput("MotorData!H8");
            RegisterInput("MotorData!I8");
            RegisterInput("MotorData!J8");
            RegisterInput("MotorData!K8");
            RegisterInput("MotorData!L8");
            RegisterInput("MotorData!M8");
            RegisterInput("MotorData!N8");
            RegisterInput("MotorData!O8");
            RegisterInput("MotorData!P8");
            RegisterInput("MotorData!Q8");
            RegisterInput("MotorData!R8");
            RegisterInput("MotorData!S8");
            RegisterInput("MotorData!T8");
            RegisterInput("MotorData!U8");
            RegisterInput("MotorData!V8");
            RegisterInput("MotorData!W8");
            RegisterInput("MotorData!X8");
            RegisterInput("MotorData!Y8");
            RegisterInput("MotorData!Z8");
            RegisterInput("MotorData!AA8");
            RegisterInput("MotorData!AB8");
            RegisterInput("MotorData!AC8");
            RegisterInput("MotorData!AD8");
            RegisterInput("MotorData!AE8");
            // AF8 closes row 8. Unlike rows 2 to 6, nothing past the contiguous run is appended.
            RegisterInput("MotorData!AF8");
            // Row 9 repeats row 8's H–AF shape of 25 cells, as do rows 10 to 13 below.
            RegisterInput("MotorData!H9");
            RegisterInput("MotorData!I9");
            RegisterInput("MotorData!J9");
            RegisterInput("MotorData!K9");
            RegisterInput("MotorData!L9");
            RegisterInput("MotorData!M9");
            RegisterInput("MotorData!N9");
            RegisterInput("MotorData!O9");
            RegisterInput("MotorData!P9");
            RegisterInput("MotorData!Q9");
            RegisterInput("MotorData!R9");
            RegisterInput("MotorData!S9");
            RegisterInput("MotorData!T9");
            RegisterInput("MotorData!U9");
            RegisterInput("MotorData!V9");
            RegisterInput("MotorData!W9");
            RegisterInput("MotorData!X9");
            RegisterInput("MotorData!Y9");
            RegisterInput("MotorData!Z9");
            RegisterInput("MotorData!AA9");
            RegisterInput("MotorData!AB9");
            RegisterInput("MotorData!AC9");
            RegisterInput("MotorData!AD9");
            RegisterInput("MotorData!AE9");
            RegisterInput("MotorData!AF9");
            // Row 10 is the same contiguous H–AF run of 25 cells.
            RegisterInput("MotorData!H10");
            RegisterInput("MotorData!I10");
            RegisterInput("MotorData!J10");
            RegisterInput("MotorData!K10");
            RegisterInput("MotorData!L10");
            RegisterInput("MotorData!M10");
            RegisterInput("MotorData!N10");
            RegisterInput("MotorData!O10");
            RegisterInput("MotorData!P10");
            RegisterInput("MotorData!Q10");
            RegisterInput("MotorData!R10");
            RegisterInput("MotorData!S10");
            RegisterInput("MotorData!T10");
            RegisterInput("MotorData!U10");
            RegisterInput("MotorData!V10");
            RegisterInput("MotorData!W10");
            RegisterInput("MotorData!X10");
            RegisterInput("MotorData!Y10");
            RegisterInput("MotorData!Z10");
            RegisterInput("MotorData!AA10");
            RegisterInput("MotorData!AB10");
            RegisterInput("MotorData!AC10");
            RegisterInput("MotorData!AD10");
            RegisterInput("MotorData!AE10");
            RegisterInput("MotorData!AF10");
            // Row 11 is the same contiguous H–AF run of 25 cells.
            RegisterInput("MotorData!H11");
            RegisterInput("MotorData!I11");
            RegisterInput("MotorData!J11");
            RegisterInput("MotorData!K11");
            RegisterInput("MotorData!L11");
            RegisterInput("MotorData!M11");
            RegisterInput("MotorData!N11");
            RegisterInput("MotorData!O11");
            RegisterInput("MotorData!P11");
            RegisterInput("MotorData!Q11");
            RegisterInput("MotorData!R11");
            RegisterInput("MotorData!S11");
            RegisterInput("MotorData!T11");
            RegisterInput("MotorData!U11");
            RegisterInput("MotorData!V11");
            RegisterInput("MotorData!W11");
            RegisterInput("MotorData!X11");
            RegisterInput("MotorData!Y11");
            RegisterInput("MotorData!Z11");
            RegisterInput("MotorData!AA11");
            RegisterInput("MotorData!AB11");
            RegisterInput("MotorData!AC11");
            RegisterInput("MotorData!AD11");
            RegisterInput("MotorData!AE11");
            RegisterInput("MotorData!AF11");
            // Row 12 is the same contiguous H–AF run of 25 cells.
            RegisterInput("MotorData!H12");
            RegisterInput("MotorData!I12");
            RegisterInput("MotorData!J12");
            RegisterInput("MotorData!K12");
            RegisterInput("MotorData!L12");
            RegisterInput("MotorData!M12");
            RegisterInput("MotorData!N12");
            RegisterInput("MotorData!O12");
            RegisterInput("MotorData!P12");
            RegisterInput("MotorData!Q12");
            RegisterInput("MotorData!R12");
            RegisterInput("MotorData!S12");
            RegisterInput("MotorData!T12");
            RegisterInput("MotorData!U12");
            RegisterInput("MotorData!V12");
            RegisterInput("MotorData!W12");
            RegisterInput("MotorData!X12");
            RegisterInput("MotorData!Y12");
            RegisterInput("MotorData!Z12");
            RegisterInput("MotorData!AA12");
            RegisterInput("MotorData!AB12");
            RegisterInput("MotorData!AC12");
            RegisterInput("MotorData!AD12");
            RegisterInput("MotorData!AE12");
            RegisterInput("MotorData!AF12");
            // Row 13 is the last of the H–AF rows. Rows 8 to 13 give 6 × 25 = 150 addresses. Rows
            // 14 to 16 of MotorData have no entries in this method.
            RegisterInput("MotorData!H13");
            RegisterInput("MotorData!I13");
            RegisterInput("MotorData!J13");
            RegisterInput("MotorData!K13");
            RegisterInput("MotorData!L13");
            RegisterInput("MotorData!M13");
            RegisterInput("MotorData!N13");
            RegisterInput("MotorData!O13");
            RegisterInput("MotorData!P13");
            RegisterInput("MotorData!Q13");
            RegisterInput("MotorData!R13");
            RegisterInput("MotorData!S13");
            RegisterInput("MotorData!T13");
            RegisterInput("MotorData!U13");
            RegisterInput("MotorData!V13");
            RegisterInput("MotorData!W13");
            RegisterInput("MotorData!X13");
            RegisterInput("MotorData!Y13");
            RegisterInput("MotorData!Z13");
            RegisterInput("MotorData!AA13");
            RegisterInput("MotorData!AB13");
            RegisterInput("MotorData!AC13");
            RegisterInput("MotorData!AD13");
            RegisterInput("MotorData!AE13");
            RegisterInput("MotorData!AF13");
            // Row 17 starts one column further left, at G, and runs to AE. That is 31 − 7 + 1 = 25
            // cells, with nothing past AE.
            RegisterInput("MotorData!G17");
            RegisterInput("MotorData!H17");
            RegisterInput("MotorData!I17");
            RegisterInput("MotorData!J17");
            RegisterInput("MotorData!K17");
            RegisterInput("MotorData!L17");
            RegisterInput("MotorData!M17");
            RegisterInput("MotorData!N17");
            RegisterInput("MotorData!O17");
            RegisterInput("MotorData!P17");
            RegisterInput("MotorData!Q17");
            RegisterInput("MotorData!R17");
            RegisterInput("MotorData!S17");
            RegisterInput("MotorData!T17");
            RegisterInput("MotorData!U17");
            RegisterInput("MotorData!V17");
            RegisterInput("MotorData!W17");
            RegisterInput("MotorData!X17");
            RegisterInput("MotorData!Y17");
            RegisterInput("MotorData!Z17");
            RegisterInput("MotorData!AA17");
            RegisterInput("MotorData!AB17");
            RegisterInput("MotorData!AC17");
            RegisterInput("MotorData!AD17");
            RegisterInput("MotorData!AE17");
            // Row 18 runs contiguously from B through AE, which is 31 − 2 + 1 = 30 cells. It is
            // the widest row registered on either sheet. Rows 20 and 22 repeat this shape.
            RegisterInput("MotorData!B18");
            RegisterInput("MotorData!C18");
            RegisterInput("MotorData!D18");
            RegisterInput("MotorData!E18");
            RegisterInput("MotorData!F18");
            RegisterInput("MotorData!G18");
            RegisterInput("MotorData!H18");
            RegisterInput("MotorData!I18");
            RegisterInput("MotorData!J18");
            RegisterInput("MotorData!K18");
            RegisterInput("MotorData!L18");
            RegisterInput("MotorData!M18");
            RegisterInput("MotorData!N18");
            RegisterInput("MotorData!O18");
            RegisterInput("MotorData!P18");
            RegisterInput("MotorData!Q18");
            RegisterInput("MotorData!R18");
            RegisterInput("MotorData!S18");
            RegisterInput("MotorData!T18");
            RegisterInput("MotorData!U18");
            RegisterInput("MotorData!V18");
            RegisterInput("MotorData!W18");
            RegisterInput("MotorData!X18");
            RegisterInput("MotorData!Y18");
            RegisterInput("MotorData!Z18");
            RegisterInput("MotorData!AA18");
            RegisterInput("MotorData!AB18");
            RegisterInput("MotorData!AC18");
            RegisterInput("MotorData!AD18");
            RegisterInput("MotorData!AE18");
            // Row 19 registers B19 and then jumps to G, leaving C19 to F19 unregistered. This
            // gives 1 + 25 = 26 cells. Row 21 has the same shape, so rows 18–23 alternate between
            // full rows and rows with the C–F gap.
            RegisterInput("MotorData!B19");
            // G19 resumes the run after the C–F gap and continues contiguously to AE19.
            RegisterInput("MotorData!G19");
            RegisterInput("MotorData!H19");
            RegisterInput("MotorData!I19");
            RegisterInput("MotorData!J19");
            RegisterInput("MotorData!K19");
            RegisterInput("MotorData!L19");
            RegisterInput("MotorData!M19");
            RegisterInput("MotorData!N19");
            RegisterInput("MotorData!O19");
            RegisterInput("MotorData!P19");
            RegisterInput("MotorData!Q19");
            RegisterInput("MotorData!R19");
            RegisterInput("MotorData!S19");
            RegisterInput("MotorData!T19");
            RegisterInput("MotorData!U19");
            RegisterInput("MotorData!V19");
            RegisterInput("MotorData!W19");
            RegisterInput("MotorData!X19");
            RegisterInput("MotorData!Y19");
            RegisterInput("MotorData!Z19");
            RegisterInput("MotorData!AA19");
            RegisterInput("MotorData!AB19");
            RegisterInput("MotorData!AC19");
            RegisterInput("MotorData!AD19");
            RegisterInput("MotorData!AE19");
            // Row 20 has the full B–AE shape of row 18, with 30 cells.
            RegisterInput("MotorData!B20");
            RegisterInput("MotorData!C20");
            RegisterInput("MotorData!D20");
            RegisterInput("MotorData!E20");
            RegisterInput("MotorData!F20");
            RegisterInput("MotorData!G20");
            RegisterInput("MotorData!H20");
            RegisterInput("MotorData!I20");
            RegisterInput("MotorData!J20");
            RegisterInput("MotorData!K20");
            RegisterInput("MotorData!L20");
            RegisterInput("MotorData!M20");
            RegisterInput("MotorData!N20");
            RegisterInput("MotorData!O20");
            RegisterInput("MotorData!P20");
            RegisterInput("MotorData!Q20");
            RegisterInput("MotorData!R20");
            RegisterInput("MotorData!S20");
            RegisterInput("MotorData!T20");
            RegisterInput("MotorData!U20");
            RegisterInput("MotorData!V20");
            RegisterInput("MotorData!W20");
            RegisterInput("MotorData!X20");
            RegisterInput("MotorData!Y20");
            RegisterInput("MotorData!Z20");
            RegisterInput("MotorData!AA20");
            RegisterInput("MotorData!AB20");
            RegisterInput("MotorData!AC20");
            RegisterInput("MotorData!AD20");
            RegisterInput("MotorData!AE20");
            // Row 21 has row 19's shape: B21, then G21 through AE21, with C–F skipped, for 26
            // cells.
            RegisterInput("MotorData!B21");
            RegisterInput("MotorData!G21");
            RegisterInput("MotorData!H21");
            RegisterInput("MotorData!I21");
            RegisterInput("MotorData!J21");
            RegisterInput("MotorData!K21");
            RegisterInput("MotorData!L21");
            RegisterInput("MotorData!M21");
            RegisterInput("MotorData!N21");
            RegisterInput("MotorData!O21");
            RegisterInput("MotorData!P21");
            RegisterInput("MotorData!Q21");
            RegisterInput("MotorData!R21");
            RegisterInput("MotorData!S21");
            RegisterInput("MotorData!T21");
            RegisterInput("MotorData!U21");
            RegisterInput("MotorData!V21");
            RegisterInput("MotorData!W21");
            RegisterInput("MotorData!X21");
            RegisterInput("MotorData!Y21");
            RegisterInput("MotorData!Z21");
            RegisterInput("MotorData!AA21");
            RegisterInput("MotorData!AB21");
            RegisterInput("MotorData!AC21");
            RegisterInput("MotorData!AD21");
            RegisterInput("MotorData!AE21");
            // Row 22 has the full B–AE shape again, with 30 cells. Rows 18, 20 and 22 give 3 × 30
            // = 90 addresses, and rows 19 and 21 give 2 × 26 = 52.
            RegisterInput("MotorData!B22");
            RegisterInput("MotorData!C22");
            RegisterInput("MotorData!D22");
            RegisterInput("MotorData!E22");
            RegisterInput("MotorData!F22");
            RegisterInput("MotorData!G22");
            RegisterInput("MotorData!H22");
            RegisterInput("MotorData!I22");
            RegisterInput("MotorData!J22");
            RegisterInput("MotorData!K22");
            RegisterInput("MotorData!L22");
            RegisterInput("MotorData!M22");
            RegisterInput("MotorData!N22");
            RegisterInput("MotorData!O22");
            RegisterInput("MotorData!P22");
            RegisterInput("MotorData!Q22");
            RegisterInput("MotorData!R22");
            RegisterInput("MotorData!S22");
            RegisterInput("MotorData!T22");
            RegisterInput("MotorData!U22");
            RegisterInput("MotorData!V22");
            RegisterInput("MotorData!W22");
            RegisterInput("MotorData!X22");
            RegisterInput("MotorData!Y22");
            RegisterInput("MotorData!Z22");
            RegisterInput("MotorData!AA22");
            RegisterInput("MotorData!AB22");
            RegisterInput("MotorData!AC22");
            RegisterInput("MotorData!AD22");
            RegisterInput("MotorData!AE22");
            // Row 23 follows the odd-row pattern of B, then G onward, but stops at I. It registers
            // only B23, G23, H23 and I23, which is 4 cells.
            RegisterInput("MotorData!B23");
            RegisterInput("MotorData!G23");
            RegisterInput("MotorData!H23");
            // I23 is the final registration. MotorData total traced: 152 (rows 1–6) + 150 (rows
            // 8–13) + 25 (row 17) + 90 (rows 18, 20, 22) + 52 (rows 19, 21) + 4 (row 23) = 473.
            RegisterInput("MotorData!I23");
        }
    }
}
