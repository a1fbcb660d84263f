/*
 * Seeds a compiled spreadsheet model with fixed data before anything is computed. It first pairs
 * seven output names with cells on Sheet5, then writes literal text and numbers into Sheet1.
 * Sheet1 holds four blocks: an air-property table by temperature in columns B to I, a two-level
 * table keyed by the value labelled kβT/ɛ in columns N to S, a list of named physical constants in
 * U to X, and a grid keyed by pressure drop, purge angle and velocity in Z to AD. Every value here
 * is a constant; this method registers no formula, so any dependent result comes from cells set
 * elsewhere.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Makes only RegisterNamedOutput and SetInitialValue calls, each taking a literal
        /// "Sheet!Cell" address. Each SetInitialValue writes one cell and no cell is written twice,
        /// so the order of the calls changes nothing here. Moving a block means changing every
        /// address by hand, including the mirrored cells described below.
        /// </summary>
        private void InitializeFormulas_Part14()
        {
            // Each call pairs a public output name with one Sheet5 address, so callers can read a
            // result by name instead of by cell. The names are kept exactly as written, spelling
            // included, because callers must pass the same string. The supply and exhaust pairs
            // use the same rows in columns D and I (27 and 77).
            RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet5!I77");
            RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");

            // Title and row 3 headers of the air-property table. They are text only, and no value
            // on this sheet is read from them.
            SetInitialValue("Sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            SetInitialValue("Sheet1!B3", CellValue.FromText("Temp."));
            SetInitialValue("Sheet1!C3", CellValue.FromText("Density"));
            SetInitialValue("Sheet1!D3", CellValue.FromText("Specific Heat"));
            SetInitialValue("Sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            SetInitialValue("Sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            SetInitialValue("Sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            SetInitialValue("Sheet1!I3", CellValue.FromText("Prandtl Number"));
            // Row 4 holds the symbol for each column of the air table. Row 5 holds its unit, so
            // each data column has its heading, symbol and unit stacked above it in rows 3 to 5.
            SetInitialValue("Sheet1!B4", CellValue.FromText("T"));
            SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // Headers of the N to S table. N holds the key labelled kβT/ɛ, and O and P hold the
            // two values for that key. Columns Q, R and S have no header because they repeat N, O
            // and P from the next row down.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Named constants are laid out one per row: description in U, symbol in V (where there
            // is one), value in W and unit in X. A formula that uses a constant reads the W cell,
            // so that is the cell to edit if a value changes.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Headers of the Z to AD grid: PD with unit pa, purge angle, velocity in m/s, EATR in
            // percent and OACF. Units sit in row 5 for the columns that have one.
            SetInitialValue("Sheet1!Z4", CellValue.FromText("PD"));
            SetInitialValue("Sheet1!AA4", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AB4", CellValue.FromText("velocity"));
            SetInitialValue("Sheet1!AC4", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AD4", CellValue.FromText("OACF"));
            // Row 5 gives °C for column B as the text "c". Air-table temperatures are in degrees
            // Celsius, unlike the kelvin used by the diffusivity data in row 26 and by the ε/K
            // constants.
            SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // The first row of the N to S table. Its key starts at 0.3, and N rises by exactly
            // 0.05 per row down to 1.6 in row 31. In each row Q, R and S equal N, O and P of the
            // row below: here Q5=0.35, R5=2.476 and S5=2.628 match row 6. Each row therefore holds
            // both ends of one 0.05 interval, and an edit to N, O or P must be copied into Q, R or
            // S of the row above.
            SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785));
            SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628));
            // Molar mass of air in kg/kmol, paired with the water value in W4. Both share the unit
            // in column X.
            SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            // Units for the Z to AD grid. Purge angle (AA) and OACF (AD) have no unit cell.
            SetInitialValue("Sheet1!Z5", CellValue.FromText("pa"));
            SetInitialValue("Sheet1!AB5", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AC5", CellValue.FromText("%"));
            // The first air-property row, at -40 °C. The columns agree with the usual relations,
            // which makes a good check after any edit. Kinematic viscosity is μ/ρ =
            // 1.527e-05/1.514 ≈ 1.008e-05. Thermal diffusivity is κ/(ρ·cp) = 0.02057/(1.514·1002)
            // ≈ 1.356e-05. Prandtl is μ·cp/κ = 1.527e-05·1002/0.02057 ≈ 0.7436.
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            // Tails such as ...0000000000002 come from storing a decimal in a double. They carry
            // no extra precision; writing 1.356e-05 gives the same stored value or one a single
            // rounding step away.
            SetInitialValue("Sheet1!F6", CellValue.FromNumber(1.3560000000000002e-05));
            SetInitialValue("Sheet1!G6", CellValue.FromNumber(1.527e-05));
            SetInitialValue("Sheet1!H6", CellValue.FromNumber(1.008e-05));
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            // Row 6 of the N to S table repeats what row 5 already holds in Q, R and S. The
            // mirrored pattern continues this way through row 31.
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            // Collision diameter of water, labelled δA, in the unit written as "A". It pairs with
            // δB for air two rows down. Keep both in the same unit, because they appear side by
            // side.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // The first row of the Z to AD grid. Rows run with PD as the slowest key, then purge
            // angle, then velocity. Velocity cycles 2.47, 2.82, 3.59 every row, angle steps 0, 4,
            // 8 every three rows, and PD steps 0, 250, 500 every nine rows. Inserting or
            // reordering rows breaks this pattern for any reader that depends on position.
            SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC6", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            // Air rows step by 10 °C from -40 to 0 and by 5 °C from 0 to 50. Anything that spaces
            // rows evenly, or finds a temperature's row by arithmetic, must allow for that change
            // in spacing at row 10.
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004));
            SetInitialValue("Sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("Sheet1!F7", CellValue.FromNumber(1.4650000000000002e-05));
            SetInitialValue("Sheet1!G7", CellValue.FromNumber(1.579e-05));
            SetInitialValue("Sheet1!H7", CellValue.FromNumber(1.0870000000000001e-05));
            SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425));
            SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            // Collision diameter of air, δB, given in the same unit as δA in W6.
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC7", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("Sheet1!F8", CellValue.FromNumber(1.578e-05));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber(1.63e-05));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber(1.1690000000000002e-05));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            // Energy parameter of water, written as ε/K, in kelvin. Together with W9 for air, it
            // shares the ε of the kβT/ɛ label over column N. Dividing a temperature in kelvin by
            // one of these gives a dimensionless number.
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC8", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("Sheet1!F9", CellValue.FromNumber(1.696e-05));
            SetInitialValue("Sheet1!G9", CellValue.FromNumber(1.6800000000000002e-05));
            SetInitialValue("Sheet1!H9", CellValue.FromNumber(1.252e-05));
            SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387));
            SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
            // Energy parameter of air, in kelvin, the counterpart of the water value in W8.
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0));
            // Purge angle steps to 4 here. Velocity then restarts its 2.47, 2.82, 3.59 cycle,
            // still under PD 0.
            SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC9", CellValue.FromNumber(5.1));
            SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.1));
            // 0 °C is the last row of the 10-degree spacing. From the next row the step is 5 °C.
            // At this row cp is 1006, the same value held from -10 to 10 °C.
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("Sheet1!F10", CellValue.FromNumber(1.8180000000000002e-05));
            SetInitialValue("Sheet1!G10", CellValue.FromNumber(1.7290000000000002e-05));
            SetInitialValue("Sheet1!H10", CellValue.FromNumber(1.3380000000000002e-05));
            SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC10", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
            // The first row of the 5-degree spacing. Density keeps falling with temperature, from
            // 1.514 at -40 to 1.092 at 50, while conductivity and both viscosities rise.
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("Sheet1!F11", CellValue.FromNumber(1.88e-05));
            SetInitialValue("Sheet1!G11", CellValue.FromNumber(1.754e-05));
            SetInitialValue("Sheet1!H11", CellValue.FromNumber(1.382e-05));
            SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735));
            SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982));
            // Specific gas constant of air in J/kg·K, set as a fixed constant. It is not computed
            // from the molar mass in W5, so changing W5 leaves W11 unchanged.
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC11", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("Sheet1!F12", CellValue.FromNumber(1.944e-05));
            SetInitialValue("Sheet1!G12", CellValue.FromNumber(1.7780000000000003e-05));
            SetInitialValue("Sheet1!H12", CellValue.FromNumber(1.426e-05));
            SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
            // Specific gas constant of water vapour in J/kg·K. Like W11, it stands alone rather
            // than being derived from W4.
            SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0));
            // Purge angle 8 completes the three angle groups for PD 0. At every PD so far, AC
            // falls as velocity rises within an angle group (PD 0, angle 8: 3.8, 2, 1). AC also
            // falls as angle rises at the same velocity.
            SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC12", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("Sheet1!F13", CellValue.FromNumber(2.009e-05));
            SetInitialValue("Sheet1!G13", CellValue.FromNumber(1.802e-05));
            SetInitialValue("Sheet1!H13", CellValue.FromNumber(1.4700000000000002e-05));
            SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Z13", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA13", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB13", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC13", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!AD13", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("Sheet1!F14", CellValue.FromNumber(2.074e-05));
            SetInitialValue("Sheet1!G14", CellValue.FromNumber(1.825e-05));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber(1.516e-05));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // A fixed standard air density of 1.2 kg/m3. It does not equal any entry in the air
            // table (1.225 at 15 °C, 1.204 at 20 °C) and is not looked up from it, so editing the
            // table leaves W14 unchanged.
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC14", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("Sheet1!F15", CellValue.FromNumber(2.1410000000000003e-05));
            SetInitialValue("Sheet1!G15", CellValue.FromNumber(1.849e-05));
            SetInitialValue("Sheet1!H15", CellValue.FromNumber(1.5620000000000003e-05));
            SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            // PD rises to 250, starting the second nine-row block. At angle 0 its AC values 6.4,
            // 4.7, 3.7 repeat those of PD 0, while AD differs (1.21 against 1.08).
            SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC15", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("Sheet1!F16", CellValue.FromNumber(2.2080000000000002e-05));
            SetInitialValue("Sheet1!G16", CellValue.FromNumber(1.8720000000000004e-05));
            SetInitialValue("Sheet1!H16", CellValue.FromNumber(1.6080000000000002e-05));
            SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC16", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("Sheet1!F17", CellValue.FromNumber(2.2770000000000004e-05));
            SetInitialValue("Sheet1!G17", CellValue.FromNumber(1.8950000000000003e-05));
            SetInitialValue("Sheet1!H17", CellValue.FromNumber(1.6550000000000002e-05));
            SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC17", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
            // 40 °C row. With 50 °C this closes the air table, so the temperatures covered run
            // from -40 to 50 °C.
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber(2.3460000000000002e-05));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber(1.918e-05));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber(1.702e-05));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC18", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber(2.4160000000000002e-05));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber(1.9410000000000002e-05));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber(1.7500000000000002e-05));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC19", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("Sheet1!F20", CellValue.FromNumber(2.4870000000000004e-05));
            SetInitialValue("Sheet1!G20", CellValue.FromNumber(1.9630000000000003e-05));
            SetInitialValue("Sheet1!H20", CellValue.FromNumber(1.798e-05));
            SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC20", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
            // The N to S table carries on past the end of the air table. The two tables share row
            // numbers but are not linked row by row.
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Z21", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA21", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB21", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC21", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AD21", CellValue.FromNumber(1.26));
            SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Z22", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA22", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB22", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC22", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet1!AD22", CellValue.FromNumber(1.2));
            // From here column B holds a separate small block: one measured diffusivity of water
            // in air, with headings in rows 24 and 25 and values in row 26.
            SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Z23", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA23", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB23", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC23", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD23", CellValue.FromNumber(1.17));
            // Headings for pressure, temperature and Dwa. Pressure is in atm and temperature in
            // kelvin, unlike the °C of the air table above.
            SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
            SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
            // PD 500 starts the third block. Its angle-0 AC values again repeat 6.4, 4.7, 3.7, and
            // AD rises to 1.28, 1.21, 1.17.
            SetInitialValue("Sheet1!Z24", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA24", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB24", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC24", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD24", CellValue.FromNumber(1.28));
            // D25 and E25 give the same diffusivity in two units, cm2/s and m2/s. Since 1 cm2 =
            // 1e-4 m2, the two cells must stay in a 1e-4 ratio.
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
            SetInitialValue("Sheet1!Z25", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA25", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB25", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC25", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD25", CellValue.FromNumber(1.21));
            // The diffusivity data point: 1 atm and 298 K, with Dwa 0.26 cm2/s in D26.
            SetInitialValue("Sheet1!B26", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!C26", CellValue.FromNumber(298));
            SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
            // 0.26 cm2/s × 1e-4 = 2.6e-05 m2/s. E26 is typed in, not computed from D26, so editing
            // one does not update the other.
            SetInitialValue("Sheet1!E26", CellValue.FromNumber(2.6e-05));
            SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Z26", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA26", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB26", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC26", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD26", CellValue.FromNumber(1.17));
            // Key 1.4. Its O and P values (1.233, 1.353) are repeated in R26 and S26 of the row
            // above, following the mirror rule.
            SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Z27", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA27", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB27", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC27", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!AD27", CellValue.FromNumber(1.31));
            SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Z28", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA28", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB28", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!AD28", CellValue.FromNumber(1.24));
            SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Z29", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA29", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB29", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC29", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AD29", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Z30", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA30", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB30", CellValue.FromNumber(2.47));
            // An AC of 0 at PD 500, angle 8 and velocity 2.47. PD 250 also reaches 0, but only at
            // angle 8 and velocity 3.59. A reader dividing by AC must allow for zero here.
            SetInitialValue("Sheet1!AC30", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD30", CellValue.FromNumber(1.35));
            // C31 holds the text "Nm3/h" with the number 1 in D31. They stand alone in their
            // columns at this row.
            SetInitialValue("Sheet1!C31", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet1!D31", CellValue.FromNumber(1));
            // E31 is written as explicitly empty rather than left unset. A formula reading it gets
            // an empty value, not a leftover number.
            SetInitialValue("Sheet1!E31", CellValue.Empty);
            // The last N to S row written here, key 1.6. Its Q, R and S (1.65, 1.153, 1.264) have
            // no row below them within this sheet's data, so the key range stated by column N ends
            // at 1.6 while Q reaches 1.65.
            SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.264));
            // Row 31 of the grid gets only PD 500 in this method. Angle, velocity, AC and AD for
            // this row are not written here, so the nine-row pattern for PD 500 stops at Z.
            SetInitialValue("Sheet1!Z31", CellValue.FromNumber(500));
        }
    }
}
