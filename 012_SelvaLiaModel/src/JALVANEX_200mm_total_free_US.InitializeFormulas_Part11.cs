/*
 * Loads the fixed inputs of Sheet1 as literal cell values: numbers, text labels and one explicitly
 * empty cell, each passed through SetInitialValue. The calls go row by row, so several separate
 * tables are interleaved: an air property table by temperature in B..I, a table of paired rows in
 * N..S, labelled physical constants in U..X, a three-factor test grid in Z..AD, a reference
 * diffusivity in B23..E26, and flow-unit cells in C31..E32. Nothing is computed from other cells.
 * The only arithmetic is on literals: powers of ten that scale mantissas into SI values.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Sets the constant cell values of the workbook.
        /// </summary>
        private void InitializeFormulas_Part11() {
            // U..X hold one constant per row: a description in U, a symbol in V (set only from row
            // 6 on), the value in W and its unit in X. A maintainer editing a constant must change
            // the W cell and keep X consistent, since the unit is stored only as text.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Row 4 gives the column headers of the Z..AD grid: PD, purge angle, velocity, EATR
            // and OACF. Row 5 below adds the units "pa", "m/s" and "%". No unit is set for the
            // purge angle or for OACF.
            SetInitialValue("Sheet1!Z4", CellValue.FromText("PD"));
            SetInitialValue("Sheet1!AA4", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AB4", CellValue.FromText("velocity"));
            SetInitialValue("Sheet1!AC4", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AD4", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            // The unit text for column E starts with a space (" W/m·K"). Any exact text comparison
            // against this cell must include that space.
            SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // Columns N..S start here with row 5 and run to row 34. In each row, Q, R and S repeat
            // as N, O and P of the next row. For example, Q5=0.35, R5=2.476 and S5=2.628 reappear
            // as N6, O6 and P6. So every row holds two adjacent entries of one list whose key in
            // N/Q rises in steps of 0.05. Changing an entry means editing both rows that hold it.
            SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785));
            SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628));
            // The description includes a composition in text only. The value 28.96 in W5 is a
            // stored literal and is not derived from those percentages in this code.
            SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            SetInitialValue("Sheet1!Z5", CellValue.FromText("pa"));
            SetInitialValue("Sheet1!AB5", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AC5", CellValue.FromText("%"));
            // Row 6 is the first data row of the B..I property table, and the rows run to row 20.
            // Column B is the key, going -40, -30, -20, -10, 0, then 5, 10, … 50. The spacing is
            // 10 below 0 and 5 from 0 upward, so a neighbour lookup or interpolation cannot assume
            // an even step.
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40.0));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002.0));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            // Each mantissa is scaled by Math.Pow(10, -5) at run time, so F6 holds 1.356e-5. The
            // product is computed in double arithmetic and can differ in the last bit from the
            // literal 1.356e-5.
            SetInitialValue("Sheet1!F6", CellValue.FromNumber((1.356 * Math.Pow(10, -5))));
            // Column F agrees, within rounding, with E divided by C times D on the same row. For
            // row 6: 0.02057 / (1.514 × 1002) = 0.02057 / 1517.0 ≈ 1.356e-5. When editing any of
            // these cells, keep the others consistent.
            SetInitialValue("Sheet1!G6", CellValue.FromNumber((1.527 * Math.Pow(10, -5))));
            // Column H agrees, within rounding, with G divided by C on the same row. For row 6:
            // 1.527e-5 / 1.514 ≈ 1.0086e-5, stored as 1.008e-5. For row 14: 1.825e-5 / 1.204 ≈
            // 1.516e-5.
            SetInitialValue("Sheet1!H6", CellValue.FromNumber((1.008 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            // The U..X constants block has no entry on row 10 or row 13. Only rows 4–9, 11, 12 and
            // 14 are filled, so the constants sit at fixed, non-contiguous addresses.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            // The unit for both molecular distances is the single letter "A", stored as plain text
            // in X6 and X7.
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // Row 6 is the first of the 27 grid rows in Z..AD (rows 6–32). Each row is one
            // combination of PD, purge angle and velocity, followed by its EATR and OACF values.
            // PD is 0 on rows 6–14, 250 on rows 15–23 and 500 on rows 24–32.
            SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0.0));
            // Velocity cycles 2.47, 2.82, 3.59 on every three rows, and the angle changes after
            // each such triple. Rows 6–8 are (PD 0, angle 0) at the three velocities.
            SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC6", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30.0));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004.0));
            SetInitialValue("Sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("Sheet1!F7", CellValue.FromNumber((1.465 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G7", CellValue.FromNumber((1.579 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H7", CellValue.FromNumber((1.087 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425));
            SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC7", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20.0));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005.0));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("Sheet1!F8", CellValue.FromNumber((1.578 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber((1.63 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber((1.169 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            // U8 and U9 describe energy parameters divided by a constant. Their values in W8 (356)
            // and W9 (97) carry the unit "K" in X. The V column repeats "K" as the symbol for both
            // rows.
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356.0));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC8", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10.0));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006.0));
            SetInitialValue("Sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("Sheet1!F9", CellValue.FromNumber((1.696 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G9", CellValue.FromNumber((1.68 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H9", CellValue.FromNumber((1.252 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387));
            SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97.0));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0.0));
            // Within a PD block, the purge angle goes 0, 0, 0, 4, 4, 4, 8, 8, 8. Row 9 starts the
            // angle-4 triple for PD 0. The three keys together pick one row. PD alone matches nine
            // rows, and PD with angle matches three.
            SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC9", CellValue.FromNumber(5.1));
            SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.1));
            // Row 10 is the 0 entry in column B. Here the step changes from 10 to 5: -10 lies on
            // row 9, 0 on row 10 and 5 on row 11.
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006.0));
            SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("Sheet1!F10", CellValue.FromNumber((1.818 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G10", CellValue.FromNumber((1.729 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H10", CellValue.FromNumber((1.338 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
            // U10 is not set, so the constants column has a gap between the air parameter on row 9
            // and the gas constant on row 11.
            SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC10", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006.0));
            SetInitialValue("Sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("Sheet1!F11", CellValue.FromNumber((1.88 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G11", CellValue.FromNumber((1.754 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H11", CellValue.FromNumber((1.382 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735));
            SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982));
            // The gas constants are stored literals in J/kg.K (W11 for air, W12 for water vapour).
            // No formula here links them to the molar masses in W4 and W5.
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC11", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
            // Column D barely changes across the table: 1002 at -40, 1006 from -10 to 10, and 1007
            // from 15 upward. Neighbouring rows therefore often share the same value.
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10.0));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006.0));
            SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("Sheet1!F12", CellValue.FromNumber((1.944 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G12", CellValue.FromNumber((1.778 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H12", CellValue.FromNumber((1.426 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
            SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0.0));
            // Row 12 starts the angle-8 triple for PD 0, at velocity 2.47. EATR and OACF are
            // stored per row and are not computed from the three keys.
            SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC12", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("Sheet1!F13", CellValue.FromNumber((2.009 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G13", CellValue.FromNumber((1.802 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H13", CellValue.FromNumber((1.47 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Z13", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA13", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB13", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC13", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet1!AD13", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20.0));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("Sheet1!F14", CellValue.FromNumber((2.074 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G14", CellValue.FromNumber((1.825 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber((1.516 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // The description text in U14 ends with a trailing space. The symbol in V14 is a
            // single non-ASCII character, so text matching must use these exact strings.
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            // W14 holds a fixed density of 1.2 kg/m3. It is separate from the
            // temperature-dependent density in column C, which is 1.204 at 20 on row 14.
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC14", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25.0));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("Sheet1!F15", CellValue.FromNumber((2.141 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G15", CellValue.FromNumber((1.849 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H15", CellValue.FromNumber((1.562 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            // Row 15 starts the PD 250 block. It repeats the same nine angle/velocity combinations
            // as rows 6–14, in the same order, with its own EATR and OACF values.
            SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC15", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30.0));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("Sheet1!F16", CellValue.FromNumber((2.208 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G16", CellValue.FromNumber((1.872 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H16", CellValue.FromNumber((1.608 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC16", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("Sheet1!F17", CellValue.FromNumber((2.277 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G17", CellValue.FromNumber((1.895 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H17", CellValue.FromNumber((1.655 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC17", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
            // Row 18 is the first angle-4 row of the PD 250 block. EATR in AC18 is 3.7, and OACF
            // in AD18 is 1.23, higher than the 1.1 of the matching PD 0 row 9.
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber((2.346 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber((1.918 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber((1.702 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC18", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45.0));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber((2.416 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber((1.941 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber((1.75 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC19", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
            // Row 20 is the last row of the B..I property table, at the top key of 50. Only the
            // N..S and Z..AD tables continue below it.
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("Sheet1!F20", CellValue.FromNumber((2.487 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!G20", CellValue.FromNumber((1.963 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!H20", CellValue.FromNumber((1.798 * Math.Pow(10, -5))));
            SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC20", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
            // From row 21 down, only N..S and Z..AD are filled until the text blocks in B start on
            // row 23.
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Z21", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA21", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB21", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC21", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!AD21", CellValue.FromNumber(1.26));
            SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Z22", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA22", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB22", CellValue.FromNumber(2.82));
            // AC can reach 0.1 and then 0.0 on row 23 and in the PD 500 block. So a zero EATR is a
            // valid stored value here, not an absent one.
            SetInitialValue("Sheet1!AC22", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet1!AD22", CellValue.FromNumber(1.2));
            // B23 starts a separate block: a title row, then headers on row 24, units on row 25
            // and one data row on row 26. The title text ends with a space.
            SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Z23", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA23", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB23", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC23", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD23", CellValue.FromNumber(1.17));
            // The headers name the pressure, temperature and diffusivity columns B, C and D.
            // Column E has no header of its own, only the unit "m2/s" set on row 25.
            SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
            SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
            // Row 24 starts the PD 500 block, again with the nine angle/velocity combinations in
            // the same order as rows 6–14 and 15–23.
            SetInitialValue("Sheet1!Z24", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA24", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB24", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC24", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD24", CellValue.FromNumber(1.28));
            // Units for the diffusivity block: atm in B, K in C, and cm2/s in D next to m2/s in E.
            // The same quantity is stored in both units.
            SetInitialValue("Sheet1!B25", CellValue.FromText("atm"));
            SetInitialValue("Sheet1!C25", CellValue.FromText("K"));
            SetInitialValue("Sheet1!D25", CellValue.FromText("cm2/s"));
            SetInitialValue("Sheet1!E25", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!N25", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!O25", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!P25", CellValue.FromNumber(1.399));
            SetInitialValue("Sheet1!Q25", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!R25", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!S25", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Z25", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA25", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB25", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC25", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD25", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!B26", CellValue.FromNumber(1.0));
            // The reference temperature 298 is given in K, per C25. The property table in B6..B20
            // uses its own "c"-labelled key column, so the two temperature scales are stored
            // separately.
            SetInitialValue("Sheet1!C26", CellValue.FromNumber(298.0));
            SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
            // E26 converts D26 from cm2/s to m2/s by multiplying by 1e-4, since 1 cm2 = 1e-4 m2.
            // Here 0.26 × 10^-4 = 2.6e-5. If D26 changes, E26 must be changed by the same factor,
            // because it is a literal and not a formula.
            SetInitialValue("Sheet1!E26", CellValue.FromNumber((0.26 * Math.Pow(10, -4))));
            SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Z26", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA26", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB26", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC26", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD26", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Z27", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA27", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB27", CellValue.FromNumber(2.47));
            // On row 27 (PD 500, angle 4, velocity 2.47), EATR is 2.5. This differs from the 3.7
            // stored on row 18 for PD 250 at the same angle and velocity, so the grid rows cannot
            // be shared across PD blocks.
            SetInitialValue("Sheet1!AC27", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!AD27", CellValue.FromNumber(1.31));
            SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Z28", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA28", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB28", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!AD28", CellValue.FromNumber(1.24));
            SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Z29", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA29", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB29", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC29", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!AD29", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Z30", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA30", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB30", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC30", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD30", CellValue.FromNumber(1.35));
            // C31 and C32 hold flow-unit labels, "Nm3/h" and "Kg/h", with numbers stored next to
            // them in D31 and D32.
            SetInitialValue("Sheet1!C31", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet1!D31", CellValue.FromNumber(1.0));
            // E31 is written explicitly with CellValue.Empty rather than skipped, so this cell is
            // part of the initial value set like the others.
            SetInitialValue("Sheet1!E31", CellValue.Empty);
            SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!Z31", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA31", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB31", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC31", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD31", CellValue.FromNumber(1.27));
            SetInitialValue("Sheet1!C32", CellValue.FromText("Kg/h"));
            // D32 is 0.0 next to the "Kg/h" label, while D31 holds 1.0 next to "Nm3/h".
            SetInitialValue("Sheet1!D32", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!N32", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!O32", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!P32", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!Q32", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!R32", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!S32", CellValue.FromNumber(1.248));
            // Row 32 is the last grid row: PD 500, angle 8, velocity 3.59, with EATR 0.0 and OACF
            // 1.22. This completes 3 × 3 × 3 = 27 combinations across rows 6–32.
            SetInitialValue("Sheet1!Z32", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet1!AA32", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB32", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC32", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD32", CellValue.FromNumber(1.22));
            SetInitialValue("Sheet1!N33", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!O33", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!P33", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!Q33", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!R33", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!S33", CellValue.FromNumber(1.234));
            // W33 stores 1.9 with no description, symbol or unit in U33, V33 or X33. It sits below
            // the labelled constants and apart from them.
            SetInitialValue("Sheet1!W33", CellValue.FromNumber(1.9));
            // Row 34 continues the paired-row pattern: N34, O34 and P34 repeat Q33, R33 and S33
            // (1.75, 1.128, 1.234).
            SetInitialValue("Sheet1!N34", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!O34", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!P34", CellValue.FromNumber(1.234));
            // Q34 sets the next key, 1.8, keeping the 0.05 step from N34 = 1.75.
            SetInitialValue("Sheet1!Q34", CellValue.FromNumber(1.8));
        }
    }
}
