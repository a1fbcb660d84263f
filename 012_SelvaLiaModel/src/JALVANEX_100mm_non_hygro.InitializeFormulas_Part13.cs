/*
 * Registers a fixed list of worksheet cells as inputs of the compiled model, one RegisterInput
 * call per cell, each address written as sheet name, exclamation mark and A1-style reference. The
 * method takes no arguments and returns nothing; its whole effect is this sequence of calls. It
 * covers the BoundaryConditions sheet first, then MotorData row by row, left to right within each
 * row. No address appears twice in the method, so each listed cell is passed to RegisterInput
 * exactly once. The calls add up to 500 addresses: 32 on BoundaryConditions and 468 on MotorData.
 */
using CymeDex;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        // Diese Methode registriert Inputs.
        private void InitializeFormulas_Part13()
        {
            // BoundaryConditions
            RegisterInput("BoundaryConditions!B10"); RegisterInput("BoundaryConditions!C10"); RegisterInput("BoundaryConditions!D10");
            // P10 joins B10 to D10 as the fourth input of row 10. Unlike rows 11 to 13, row 10
            // does not start at column A, so A10 is not passed here.
            RegisterInput("BoundaryConditions!P10");
            // Rows 11, 12 and 13 each begin with the same four-cell block, columns A through D. A
            // new input cell in any row is added as one more call with its address in the same
            // sheet!cell form.
            RegisterInput("BoundaryConditions!A11"); RegisterInput("BoundaryConditions!B11"); RegisterInput("BoundaryConditions!C11"); RegisterInput("BoundaryConditions!D11");
            RegisterInput("BoundaryConditions!A12"); RegisterInput("BoundaryConditions!B12"); RegisterInput("BoundaryConditions!C12"); RegisterInput("BoundaryConditions!D12");
            // Besides A to D, row 12 also registers the unbroken range AD to AL. That is columns
            // 30 through 38, so 38 - 30 + 1 = 9 cells, split as four calls on this line and five
            // on the next. Row 12 therefore contributes 4 + 9 = 13 addresses.
            RegisterInput("BoundaryConditions!AD12"); RegisterInput("BoundaryConditions!AE12"); RegisterInput("BoundaryConditions!AF12"); RegisterInput("BoundaryConditions!AG12");
            RegisterInput("BoundaryConditions!AH12"); RegisterInput("BoundaryConditions!AI12"); RegisterInput("BoundaryConditions!AJ12"); RegisterInput("BoundaryConditions!AK12"); RegisterInput("BoundaryConditions!AL12");
            RegisterInput("BoundaryConditions!A13"); RegisterInput("BoundaryConditions!B13"); RegisterInput("BoundaryConditions!C13"); RegisterInput("BoundaryConditions!D13");
            // G18 and G19 are single cells of column G. After them the list moves on to rows 28 to
            // 30, where A28, G28 and H28 come together and A29 and A30 stand alone.
            RegisterInput("BoundaryConditions!G18"); RegisterInput("BoundaryConditions!G19");
            RegisterInput("BoundaryConditions!A28"); RegisterInput("BoundaryConditions!G28"); RegisterInput("BoundaryConditions!H28");
            // This line closes the BoundaryConditions block. Traced row by row it holds 4 (row 10)
            // + 4 (row 11) + 13 (row 12) + 4 (row 13) + 2 (G18, G19) + 3 (row 28) + 2 (A29, A30) =
            // 32 addresses.
            RegisterInput("BoundaryConditions!A29"); RegisterInput("BoundaryConditions!A30");

            // MotorData
            // Zeile 1
            RegisterInput("MotorData!H1"); RegisterInput("MotorData!I1"); RegisterInput("MotorData!J1"); RegisterInput("MotorData!K1");
            // Rows 1 to 6 and 8 to 13 of MotorData share a common block from column H (the 8th) to
            // AE (the 31st). That gives 31 - 8 + 1 = 24 cells, laid out as six source lines of
            // four calls each, and row 1 registers only this block.
            RegisterInput("MotorData!L1"); RegisterInput("MotorData!M1"); RegisterInput("MotorData!N1"); RegisterInput("MotorData!O1");
            RegisterInput("MotorData!P1"); RegisterInput("MotorData!Q1"); RegisterInput("MotorData!R1"); RegisterInput("MotorData!S1");
            RegisterInput("MotorData!T1"); RegisterInput("MotorData!U1"); RegisterInput("MotorData!V1"); RegisterInput("MotorData!W1");
            RegisterInput("MotorData!X1"); RegisterInput("MotorData!Y1"); RegisterInput("MotorData!Z1"); RegisterInput("MotorData!AA1");
            RegisterInput("MotorData!AB1"); RegisterInput("MotorData!AC1"); RegisterInput("MotorData!AD1"); RegisterInput("MotorData!AE1");

            // Row 2 opens with the same 24-cell block H to AE as row 1.
            RegisterInput("MotorData!H2"); RegisterInput("MotorData!I2"); RegisterInput("MotorData!J2"); RegisterInput("MotorData!K2");
            RegisterInput("MotorData!L2"); RegisterInput("MotorData!M2"); RegisterInput("MotorData!N2"); RegisterInput("MotorData!O2");
            RegisterInput("MotorData!P2"); RegisterInput("MotorData!Q2"); RegisterInput("MotorData!R2"); RegisterInput("MotorData!S2");
            RegisterInput("MotorData!T2"); RegisterInput("MotorData!U2"); RegisterInput("MotorData!V2"); RegisterInput("MotorData!W2");
            RegisterInput("MotorData!X2"); RegisterInput("MotorData!Y2"); RegisterInput("MotorData!Z2"); RegisterInput("MotorData!AA2");
            RegisterInput("MotorData!AB2"); RegisterInput("MotorData!AC2"); RegisterInput("MotorData!AD2"); RegisterInput("MotorData!AE2");
            // After the block, row 2 adds AH and AI but not AF or AG, which gives 24 + 2 = 26
            // addresses.
            RegisterInput("MotorData!AH2"); RegisterInput("MotorData!AI2");

            // Zeile 3
            RegisterInput("MotorData!H3"); RegisterInput("MotorData!I3"); RegisterInput("MotorData!J3"); RegisterInput("MotorData!K3");
            // Row 3 repeats the H to AE block call for call.
            RegisterInput("MotorData!L3"); RegisterInput("MotorData!M3"); RegisterInput("MotorData!N3"); RegisterInput("MotorData!O3");
            RegisterInput("MotorData!P3"); RegisterInput("MotorData!Q3"); RegisterInput("MotorData!R3"); RegisterInput("MotorData!S3");
            RegisterInput("MotorData!T3"); RegisterInput("MotorData!U3"); RegisterInput("MotorData!V3"); RegisterInput("MotorData!W3");
            RegisterInput("MotorData!X3"); RegisterInput("MotorData!Y3"); RegisterInput("MotorData!Z3"); RegisterInput("MotorData!AA3");
            RegisterInput("MotorData!AB3"); RegisterInput("MotorData!AC3"); RegisterInput("MotorData!AD3"); RegisterInput("MotorData!AE3");
            // Like row 2, row 3 ends with AH and AI, so it also registers 26 addresses.
            RegisterInput("MotorData!AH3"); RegisterInput("MotorData!AI3");

            // Zeile 4
            RegisterInput("MotorData!H4"); RegisterInput("MotorData!I4"); RegisterInput("MotorData!J4"); RegisterInput("MotorData!K4");
            // Row 4 again starts with the 24 cells H to AE.
            RegisterInput("MotorData!L4"); RegisterInput("MotorData!M4"); RegisterInput("MotorData!N4"); RegisterInput("MotorData!O4");
            RegisterInput("MotorData!P4"); RegisterInput("MotorData!Q4"); RegisterInput("MotorData!R4"); RegisterInput("MotorData!S4");
            RegisterInput("MotorData!T4"); RegisterInput("MotorData!U4"); RegisterInput("MotorData!V4"); RegisterInput("MotorData!W4");
            RegisterInput("MotorData!X4"); RegisterInput("MotorData!Y4"); RegisterInput("MotorData!Z4"); RegisterInput("MotorData!AA4");
            RegisterInput("MotorData!AB4"); RegisterInput("MotorData!AC4"); RegisterInput("MotorData!AD4"); RegisterInput("MotorData!AE4");
            // Row 4 is the last row to end with both AH and AI. Rows 2 to 4 together give 3 × 26 =
            // 78 addresses.
            RegisterInput("MotorData!AH4"); RegisterInput("MotorData!AI4");

            // Zeile 5
            RegisterInput("MotorData!H5"); RegisterInput("MotorData!I5"); RegisterInput("MotorData!J5"); RegisterInput("MotorData!K5");
            // Row 5 begins with the usual H to AE block.
            RegisterInput("MotorData!L5"); RegisterInput("MotorData!M5"); RegisterInput("MotorData!N5"); RegisterInput("MotorData!O5");
            RegisterInput("MotorData!P5"); RegisterInput("MotorData!Q5"); RegisterInput("MotorData!R5"); RegisterInput("MotorData!S5");
            RegisterInput("MotorData!T5"); RegisterInput("MotorData!U5"); RegisterInput("MotorData!V5"); RegisterInput("MotorData!W5");
            RegisterInput("MotorData!X5"); RegisterInput("MotorData!Y5"); RegisterInput("MotorData!Z5"); RegisterInput("MotorData!AA5");
            RegisterInput("MotorData!AB5"); RegisterInput("MotorData!AC5"); RegisterInput("MotorData!AD5"); RegisterInput("MotorData!AE5");
            // From row 5 on only AI follows the block, without AH, so row 5 registers 24 + 1 = 25
            // addresses.
            RegisterInput("MotorData!AI5");

            // Zeile 6
            RegisterInput("MotorData!H6"); RegisterInput("MotorData!I6"); RegisterInput("MotorData!J6"); RegisterInput("MotorData!K6");
            // Row 6 has the same shape as row 5.
            RegisterInput("MotorData!L6"); RegisterInput("MotorData!M6"); RegisterInput("MotorData!N6"); RegisterInput("MotorData!O6");
            RegisterInput("MotorData!P6"); RegisterInput("MotorData!Q6"); RegisterInput("MotorData!R6"); RegisterInput("MotorData!S6");
            RegisterInput("MotorData!T6"); RegisterInput("MotorData!U6"); RegisterInput("MotorData!V6"); RegisterInput("MotorData!W6");
            RegisterInput("MotorData!X6"); RegisterInput("MotorData!Y6"); RegisterInput("MotorData!Z6"); RegisterInput("MotorData!AA6");
            RegisterInput("MotorData!AB6"); RegisterInput("MotorData!AC6"); RegisterInput("MotorData!AD6"); RegisterInput("MotorData!AE6");
            // With AI appended, row 6 also gives 25 addresses, and rows 5 and 6 together give 50.
            RegisterInput("MotorData!AI6");

            // Zeile 8
            RegisterInput("MotorData!H8"); RegisterInput("MotorData!I8"); RegisterInput("MotorData!J8"); RegisterInput("MotorData!K8");
            // After row 6 the list continues at row 8, again starting with H to AE.
            RegisterInput("MotorData!L8"); RegisterInput("MotorData!M8"); RegisterInput("MotorData!N8"); RegisterInput("MotorData!O8");
            RegisterInput("MotorData!P8"); RegisterInput("MotorData!Q8"); RegisterInput("MotorData!R8"); RegisterInput("MotorData!S8");
            RegisterInput("MotorData!T8"); RegisterInput("MotorData!U8"); RegisterInput("MotorData!V8"); RegisterInput("MotorData!W8");
            RegisterInput("MotorData!X8"); RegisterInput("MotorData!Y8"); RegisterInput("MotorData!Z8"); RegisterInput("MotorData!AA8");
            RegisterInput("MotorData!AB8"); RegisterInput("MotorData!AC8"); RegisterInput("MotorData!AD8"); RegisterInput("MotorData!AE8");
            // Rows 8 through 13 append AF, the cell right next to AE, instead of AI. Each of these
            // rows is therefore one unbroken range, H to AF, of 32 - 8 + 1 = 25 cells.
            RegisterInput("MotorData!AF8");

            // Zeile 9
            RegisterInput("MotorData!H9"); RegisterInput("MotorData!I9"); RegisterInput("MotorData!J9"); RegisterInput("MotorData!K9");
            // Row 9 follows row 8 exactly: H to AE, then AF.
            RegisterInput("MotorData!L9"); RegisterInput("MotorData!M9"); RegisterInput("MotorData!N9"); RegisterInput("MotorData!O9");
            RegisterInput("MotorData!P9"); RegisterInput("MotorData!Q9"); RegisterInput("MotorData!R9"); RegisterInput("MotorData!S9");
            RegisterInput("MotorData!T9"); RegisterInput("MotorData!U9"); RegisterInput("MotorData!V9"); RegisterInput("MotorData!W9");
            RegisterInput("MotorData!X9"); RegisterInput("MotorData!Y9"); RegisterInput("MotorData!Z9"); RegisterInput("MotorData!AA9");
            RegisterInput("MotorData!AB9"); RegisterInput("MotorData!AC9"); RegisterInput("MotorData!AD9"); RegisterInput("MotorData!AE9");
            // AF closes row 9 at 25 addresses.
            RegisterInput("MotorData!AF9");

            // Zeile 10
            RegisterInput("MotorData!H10"); RegisterInput("MotorData!I10"); RegisterInput("MotorData!J10"); RegisterInput("MotorData!K10");
            // Row 10 uses the same H to AF layout.
            RegisterInput("MotorData!L10"); RegisterInput("MotorData!M10"); RegisterInput("MotorData!N10"); RegisterInput("MotorData!O10");
            RegisterInput("MotorData!P10"); RegisterInput("MotorData!Q10"); RegisterInput("MotorData!R10"); RegisterInput("MotorData!S10");
            RegisterInput("MotorData!T10"); RegisterInput("MotorData!U10"); RegisterInput("MotorData!V10"); RegisterInput("MotorData!W10");
            RegisterInput("MotorData!X10"); RegisterInput("MotorData!Y10"); RegisterInput("MotorData!Z10"); RegisterInput("MotorData!AA10");
            RegisterInput("MotorData!AB10"); RegisterInput("MotorData!AC10"); RegisterInput("MotorData!AD10"); RegisterInput("MotorData!AE10");
            // AF completes row 10's 25 cells.
            RegisterInput("MotorData!AF10");

            // Zeile 11
            RegisterInput("MotorData!H11"); RegisterInput("MotorData!I11"); RegisterInput("MotorData!J11"); RegisterInput("MotorData!K11");
            // Row 11 repeats the pattern once more.
            RegisterInput("MotorData!L11"); RegisterInput("MotorData!M11"); RegisterInput("MotorData!N11"); RegisterInput("MotorData!O11");
            RegisterInput("MotorData!P11"); RegisterInput("MotorData!Q11"); RegisterInput("MotorData!R11"); RegisterInput("MotorData!S11");
            RegisterInput("MotorData!T11"); RegisterInput("MotorData!U11"); RegisterInput("MotorData!V11"); RegisterInput("MotorData!W11");
            RegisterInput("MotorData!X11"); RegisterInput("MotorData!Y11"); RegisterInput("MotorData!Z11"); RegisterInput("MotorData!AA11");
            RegisterInput("MotorData!AB11"); RegisterInput("MotorData!AC11"); RegisterInput("MotorData!AD11"); RegisterInput("MotorData!AE11");
            // Row 11 ends at AF with 25 addresses.
            RegisterInput("MotorData!AF11");

            // Zeile 12
            RegisterInput("MotorData!H12"); RegisterInput("MotorData!I12"); RegisterInput("MotorData!J12"); RegisterInput("MotorData!K12");
            // Row 12 again covers H through AE before its AF call.
            RegisterInput("MotorData!L12"); RegisterInput("MotorData!M12"); RegisterInput("MotorData!N12"); RegisterInput("MotorData!O12");
            RegisterInput("MotorData!P12"); RegisterInput("MotorData!Q12"); RegisterInput("MotorData!R12"); RegisterInput("MotorData!S12");
            RegisterInput("MotorData!T12"); RegisterInput("MotorData!U12"); RegisterInput("MotorData!V12"); RegisterInput("MotorData!W12");
            RegisterInput("MotorData!X12"); RegisterInput("MotorData!Y12"); RegisterInput("MotorData!Z12"); RegisterInput("MotorData!AA12");
            RegisterInput("MotorData!AB12"); RegisterInput("MotorData!AC12"); RegisterInput("MotorData!AD12"); RegisterInput("MotorData!AE12");
            // Row 12 likewise totals 25 addresses.
            RegisterInput("MotorData!AF12");

            // Zeile 13
            RegisterInput("MotorData!H13"); RegisterInput("MotorData!I13"); RegisterInput("MotorData!J13"); RegisterInput("MotorData!K13");
            // Row 13 is the last row of the H-based layout.
            RegisterInput("MotorData!L13"); RegisterInput("MotorData!M13"); RegisterInput("MotorData!N13"); RegisterInput("MotorData!O13");
            RegisterInput("MotorData!P13"); RegisterInput("MotorData!Q13"); RegisterInput("MotorData!R13"); RegisterInput("MotorData!S13");
            RegisterInput("MotorData!T13"); RegisterInput("MotorData!U13"); RegisterInput("MotorData!V13"); RegisterInput("MotorData!W13");
            RegisterInput("MotorData!X13"); RegisterInput("MotorData!Y13"); RegisterInput("MotorData!Z13"); RegisterInput("MotorData!AA13");
            RegisterInput("MotorData!AB13"); RegisterInput("MotorData!AC13"); RegisterInput("MotorData!AD13"); RegisterInput("MotorData!AE13");
            // This ends the H-based rows. Rows 8 to 13 give 6 × 25 = 150, and rows 1 to 13 give 24
            // + 78 + 50 + 150 = 302 addresses.
            RegisterInput("MotorData!AF13");

            // Zeile 17
            RegisterInput("MotorData!G17"); RegisterInput("MotorData!H17"); RegisterInput("MotorData!I17"); RegisterInput("MotorData!J17");
            // Row 17 starts one column further left, at G (the 7th), and runs to AE, so it
            // registers 31 - 7 + 1 = 25 cells. Its last source line carries five calls instead of
            // four.
            RegisterInput("MotorData!K17"); RegisterInput("MotorData!L17"); RegisterInput("MotorData!M17"); RegisterInput("MotorData!N17");
            RegisterInput("MotorData!O17"); RegisterInput("MotorData!P17"); RegisterInput("MotorData!Q17"); RegisterInput("MotorData!R17");
            RegisterInput("MotorData!S17"); RegisterInput("MotorData!T17"); RegisterInput("MotorData!U17"); RegisterInput("MotorData!V17");
            RegisterInput("MotorData!W17"); RegisterInput("MotorData!X17"); RegisterInput("MotorData!Y17"); RegisterInput("MotorData!Z17");
            RegisterInput("MotorData!AA17"); RegisterInput("MotorData!AB17"); RegisterInput("MotorData!AC17"); RegisterInput("MotorData!AD17"); RegisterInput("MotorData!AE17");

            // Zeile 18
            RegisterInput("MotorData!B18"); RegisterInput("MotorData!C18"); RegisterInput("MotorData!D18"); RegisterInput("MotorData!E18");
            // Row 18 starts at column B and runs without gaps to AE, giving 31 - 2 + 1 = 30 cells
            // over eight source lines.
            RegisterInput("MotorData!F18"); RegisterInput("MotorData!G18"); RegisterInput("MotorData!H18"); RegisterInput("MotorData!I18");
            RegisterInput("MotorData!J18"); RegisterInput("MotorData!K18"); RegisterInput("MotorData!L18"); RegisterInput("MotorData!M18");
            RegisterInput("MotorData!N18"); RegisterInput("MotorData!O18"); RegisterInput("MotorData!P18"); RegisterInput("MotorData!Q18");
            RegisterInput("MotorData!R18"); RegisterInput("MotorData!S18"); RegisterInput("MotorData!T18"); RegisterInput("MotorData!U18");
            RegisterInput("MotorData!V18"); RegisterInput("MotorData!W18"); RegisterInput("MotorData!X18"); RegisterInput("MotorData!Y18");
            RegisterInput("MotorData!Z18"); RegisterInput("MotorData!AA18"); RegisterInput("MotorData!AB18"); RegisterInput("MotorData!AC18");
            // AD18 and AE18 close row 18 at 30 addresses.
            RegisterInput("MotorData!AD18"); RegisterInput("MotorData!AE18");

            // Zeile 19
            RegisterInput("MotorData!B19"); RegisterInput("MotorData!G19"); RegisterInput("MotorData!H19"); RegisterInput("MotorData!I19");
            // Row 19 registers B19 and then jumps straight to G19, so C19 to F19 are not passed. B
            // plus G to AE gives 1 + 25 = 26 addresses.
            RegisterInput("MotorData!J19"); RegisterInput("MotorData!K19"); RegisterInput("MotorData!L19"); RegisterInput("MotorData!M19");
            RegisterInput("MotorData!N19"); RegisterInput("MotorData!O19"); RegisterInput("MotorData!P19"); RegisterInput("MotorData!Q19");
            RegisterInput("MotorData!R19"); RegisterInput("MotorData!S19"); RegisterInput("MotorData!T19"); RegisterInput("MotorData!U19");
            RegisterInput("MotorData!V19"); RegisterInput("MotorData!W19"); RegisterInput("MotorData!X19"); RegisterInput("MotorData!Y19");
            RegisterInput("MotorData!Z19"); RegisterInput("MotorData!AA19"); RegisterInput("MotorData!AB19"); RegisterInput("MotorData!AC19");
            // AD19 and AE19 complete row 19's 26 cells.
            RegisterInput("MotorData!AD19"); RegisterInput("MotorData!AE19");

            // Zeile 20
            RegisterInput("MotorData!B20"); RegisterInput("MotorData!C20"); RegisterInput("MotorData!D20"); RegisterInput("MotorData!E20");
            // Row 20 takes the full B to AE range, the same as row 18, for 30 cells.
            RegisterInput("MotorData!F20"); RegisterInput("MotorData!G20"); RegisterInput("MotorData!H20"); RegisterInput("MotorData!I20");
            RegisterInput("MotorData!J20"); RegisterInput("MotorData!K20"); RegisterInput("MotorData!L20"); RegisterInput("MotorData!M20");
            RegisterInput("MotorData!N20"); RegisterInput("MotorData!O20"); RegisterInput("MotorData!P20"); RegisterInput("MotorData!Q20");
            RegisterInput("MotorData!R20"); RegisterInput("MotorData!S20"); RegisterInput("MotorData!T20"); RegisterInput("MotorData!U20");
            RegisterInput("MotorData!V20"); RegisterInput("MotorData!W20"); RegisterInput("MotorData!X20"); RegisterInput("MotorData!Y20");
            RegisterInput("MotorData!Z20"); RegisterInput("MotorData!AA20"); RegisterInput("MotorData!AB20"); RegisterInput("MotorData!AC20");
            // Row 20 closes at AE20 with 30 addresses.
            RegisterInput("MotorData!AD20"); RegisterInput("MotorData!AE20");

            // Zeile 21
            RegisterInput("MotorData!B21"); RegisterInput("MotorData!G21"); RegisterInput("MotorData!H21"); RegisterInput("MotorData!I21");
            // Row 21 has the same shape as row 19: B, then G through AE, 26 cells.
            RegisterInput("MotorData!J21"); RegisterInput("MotorData!K21"); RegisterInput("MotorData!L21"); RegisterInput("MotorData!M21");
            RegisterInput("MotorData!N21"); RegisterInput("MotorData!O21"); RegisterInput("MotorData!P21"); RegisterInput("MotorData!Q21");
            RegisterInput("MotorData!R21"); RegisterInput("MotorData!S21"); RegisterInput("MotorData!T21"); RegisterInput("MotorData!U21");
            RegisterInput("MotorData!V21"); RegisterInput("MotorData!W21"); RegisterInput("MotorData!X21"); RegisterInput("MotorData!Y21");
            RegisterInput("MotorData!Z21"); RegisterInput("MotorData!AA21"); RegisterInput("MotorData!AB21"); RegisterInput("MotorData!AC21");
            // AE21 completes row 21 at 26 addresses.
            RegisterInput("MotorData!AD21"); RegisterInput("MotorData!AE21");

            // Zeile 22
            RegisterInput("MotorData!B22"); RegisterInput("MotorData!C22"); RegisterInput("MotorData!D22"); RegisterInput("MotorData!E22");
            // Row 22 runs from B to AD, one column short of rows 18 and 20, giving 30 - 2 + 1 = 29
            // cells.
            RegisterInput("MotorData!F22"); RegisterInput("MotorData!G22"); RegisterInput("MotorData!H22"); RegisterInput("MotorData!I22");
            RegisterInput("MotorData!J22"); RegisterInput("MotorData!K22"); RegisterInput("MotorData!L22"); RegisterInput("MotorData!M22");
            RegisterInput("MotorData!N22"); RegisterInput("MotorData!O22"); RegisterInput("MotorData!P22"); RegisterInput("MotorData!Q22");
            RegisterInput("MotorData!R22"); RegisterInput("MotorData!S22"); RegisterInput("MotorData!T22"); RegisterInput("MotorData!U22");
            RegisterInput("MotorData!V22"); RegisterInput("MotorData!W22"); RegisterInput("MotorData!X22"); RegisterInput("MotorData!Y22");
            RegisterInput("MotorData!Z22"); RegisterInput("MotorData!AA22"); RegisterInput("MotorData!AB22"); RegisterInput("MotorData!AC22");
            // AD22 is the last registration. Rows 17 to 22 add 25 + 30 + 26 + 30 + 26 + 29 = 166,
            // which makes 302 + 166 = 468 MotorData addresses, or 500 including
            // BoundaryConditions.
            RegisterInput("MotorData!AD22");
        }
    }
}
