/*
 * Gives output names to result cells of the compiled workbook model and seeds sheet1 with constant
 * cells; no formula is defined here. Sixteen RegisterNamedOutput calls each pair a name with a
 * "sheet!cell" address, fifteen on sheet5 and one on BoundaryConditions. SetInitialValue then
 * writes fixed text and numbers into sheet1: headings and unit labels, an air-property table keyed
 * by temperature in B–I, a coefficient table in N–S, a text rendering of that table in AK–BA, and
 * labelled physical constants in U–X. Every value in this method is a literal, so a number that
 * appears in several cells has to be edited in each of them.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for JALVANEX_200mm_non_hygro workbook
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Has no branches or loops, so each call runs once per invocation, in the order listed.
        /// All registrations come first, followed by the sheet1 seeding.
        /// </summary>
        private void InitializeFormulas_Part35()
        {
            // BASIC_MATERIAL, TEMPERATURE_EFFECTIVENESS, HUMIDITY_EFFECTIVENESS and EXH_TYPE all
            // point into sheet5 rows 63–66. EXH_TYPE is in column E and the other three are in
            // column D. The addresses are plain strings that this method never checks, so moving
            // cells on sheet5 means updating them here by hand.
            RegisterNamedOutput("BASIC_MATERIAL", "sheet5!D63");
            RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "sheet5!D65");
            RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "sheet5!D66");
            RegisterNamedOutput("EXH_TYPE", "sheet5!E64");
            // ERRORS_LONG is the only name in this method whose address is outside sheet5.
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // The four dew-point names pair up by column: the SUP_ names read column D and the
            // EXH_ names read column I. The _O_ pair is on row 38 and the _I_ pair is on row 27.
            // The same D/I split returns at row 77 for the two standard-air-volume names further
            // down.
            RegisterNamedOutput("SUP_O_DEW_POINT", "sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "sheet5!I27");
            // CONTROLER_1P and WHEEL_DEPTH_P, a few lines below, are the only names here that read
            // column O of sheet5. Their rows are 42 and 27 respectively.
            RegisterNamedOutput("CONTROLER_1P", "sheet5!O42");
            // ERP2018COMPLIANCE and LOGO read adjacent cells, D72 and D73.
            RegisterNamedOutput("ERP2018COMPLIANCE", "sheet5!D72");
            RegisterNamedOutput("LOGO", "sheet5!D73");
            RegisterNamedOutput("WHEEL_DEPTH_P", "sheet5!O27");
            // NET_SUPPLY_AIRFLOW reads D78, one row below SUPP_OUT_STD_AIR_VOLUME at D77. The
            // exhaust counterpart of D77 is I77, which keeps the D/I pairing used for the dew
            // points.
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "sheet5!I77");
            // Every call from here to the end seeds sheet1. FromText stores a string cell and
            // FromNumber a numeric one. Headings, symbols and unit labels are therefore text,
            // while the table entries and constants are numbers. A1 holds the title line, which
            // gives the pressure the property values refer to.
            SetInitialValue("sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            // Row 3 holds the column headings for the property table in B–I. N3 and U3 on the same
            // row head the coefficient block and the constants block.
            SetInitialValue("sheet1!B3", CellValue.FromText("Temp."));
            SetInitialValue("sheet1!C3", CellValue.FromText("Density"));
            SetInitialValue("sheet1!D3", CellValue.FromText("Specific Heat"));
            SetInitialValue("sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            SetInitialValue("sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            SetInitialValue("sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            SetInitialValue("sheet1!I3", CellValue.FromText("Prandtl Number"));
            // N3 heads the numeric block N–S. Only N, O and P receive symbol headings on row 4, so
            // Q, R and S have no heading of their own in this method.
            SetInitialValue("sheet1!N3", CellValue.FromText("stdCoeff"));
            SetInitialValue("sheet1!U3", CellValue.FromText("physValues"));
            SetInitialValue("sheet1!B4", CellValue.FromText("T"));
            SetInitialValue("sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("sheet1!I4", CellValue.FromText("Pr"));
            // These are the symbols of kinetic gas theory for the reduced temperature kβT/ɛ and
            // the collision integrals for diffusion (ΩD) and for viscosity and conductivity
            // (Ωμ=Ωk). For example, at reduced temperature 0.3 the table gives ΩD = 2.662 in O5
            // and Ωμ = 2.785 in P5.
            SetInitialValue("sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // U–X form a constants block. U holds a description, V a symbol where one is given, W
            // the number and X its unit text. Rows 4 and 5 have no V symbol.
            SetInitialValue("sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            // The molar masses give a ratio of 18.02 / 28.96 ≈ 0.622. The gas constants in W11 and
            // W12 give about the same ratio, 287.035 / 461.52 ≈ 0.622, because each specific gas
            // constant is the universal constant divided by the molar mass. Changing one pair
            // without the other breaks this agreement.
            SetInitialValue("sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("sheet1!X4", CellValue.FromText("kg/kmol"));
            // On each row, AK–AZ split one coefficient entry into pieces: "[", the key, "] = {  ",
            // then six " kN=" labels, each followed by its number, and a closing "   } ,". The
            // pieces on row r mirror N–S of row r+1. For example, row 4 carries 0.3, 2.662, 2.785,
            // 0.35, 2.476 and 2.628, which are exactly N5–S5.
            SetInitialValue("sheet1!AK4", CellValue.FromText("["));
            // AL holds the bracketed key and AO holds k1. On every row in this method they are the
            // same number, for example 0.3 in both AL4 and AO4.
            SetInitialValue("sheet1!AL4", CellValue.FromNumber(0.3));
            SetInitialValue("sheet1!AM4", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN4", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO4", CellValue.FromNumber(0.3));
            SetInitialValue("sheet1!AP4", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ4", CellValue.FromNumber(2.662));
            SetInitialValue("sheet1!AR4", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS4", CellValue.FromNumber(2.785));
            SetInitialValue("sheet1!AT4", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU4", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!AV4", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW4", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!AX4", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY4", CellValue.FromNumber(2.628));
            SetInitialValue("sheet1!AZ4", CellValue.FromText("   } ,"));
            // BA stores the joined text of AK–AZ as a literal string, not a computed one. Joining
            // "] = {  " and " k1=" yields "] = {   k1=", with three spaces because each piece
            // brings its own. The numbers are written in shortest form, so AY13's 1.780 appears as
            // 1.78 in BA13 and AU17's 1.0 appears as 1 in BA17.
            SetInitialValue("sheet1!BA4", CellValue.FromText("[0.3] = {   k1=0.3 ,k2=2.662 ,k3=2.785 ,k4=0.35 ,k5=2.476 ,k6=2.628   } ,"));
            // Row 5 gives units for B–H only. I5 is not set, since the Prandtl number is
            // dimensionless.
            SetInitialValue("sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet1!H5", CellValue.FromText("m2/s"));
            // The numeric coefficient table starts on row 5, one row above the air table. Each row
            // holds two consecutive entries: N–P are k1–k3 for the row's own key, and Q–S repeat
            // N–P of the next row. Example: N5–S5 are 0.3, 2.662, 2.785, 0.35, 2.476, 2.628, and
            // row 6 begins 0.35, 2.476, 2.628. Keys step by 0.05 from 0.3 in N5 to 0.9 in N17.
            SetInitialValue("sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("sheet1!P5", CellValue.FromNumber(2.785));
            // Because of this pairing, a value in N–P of row r also appears in Q–S of row r−1, in
            // AL/AO–AS of row r−1, in AU–AY of row r−2, and inside the BA text of both rows. Q5 =
            // 0.35, for instance, repeats N6. An edit made in only one place leaves the copies
            // disagreeing.
            SetInitialValue("sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!S5", CellValue.FromNumber(2.628));
            // W5 is the molar mass that goes with the air label in U5. The label text names the
            // O2/N2 mix it assumes.
            SetInitialValue("sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("sheet1!X5", CellValue.FromText("kg/kmol"));
            SetInitialValue("sheet1!AK5", CellValue.FromText("["));
            SetInitialValue("sheet1!AL5", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!AM5", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN5", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO5", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!AP5", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ5", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!AR5", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS5", CellValue.FromNumber(2.628));
            SetInitialValue("sheet1!AT5", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU5", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!AV5", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW5", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!AX5", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY5", CellValue.FromNumber(2.492));
            SetInitialValue("sheet1!AZ5", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA5", CellValue.FromText("[0.35] = {   k1=0.35 ,k2=2.476 ,k3=2.628 ,k4=0.4 ,k5=2.313 ,k6=2.492   } ,"));
            // Each air-table row from 6 onward gives a temperature in B, with density, cp,
            // conductivity, diffusivity, dynamic viscosity, kinematic viscosity and Prandtl number
            // in C–I. Temperatures rise from -40 to 0 in steps of 10, then from 5 to 40 in steps
            // of 5, so the spacing is not uniform.
            SetInitialValue("sheet1!B6", CellValue.FromNumber(-40));
            // Density falls as temperature rises, from 1.514 kg/m3 in C6 at -40 down to 1.127 in
            // C18 at 40.
            SetInitialValue("sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!D6", CellValue.FromNumber(1002));
            SetInitialValue("sheet1!E6", CellValue.FromNumber(0.02057));
            // The columns agree with the standard relations α = κ/(ρ·cp) and ν = μ/ρ. For row 6,
            // 0.02057 / (1.514 × 1002) ≈ 1.356e-5, which matches F6. Likewise 1.527e-5 / 1.514 ≈
            // 1.009e-5, against 1.008e-5 in H6. Editing one column alone breaks this agreement.
            SetInitialValue("sheet1!F6", CellValue.FromNumber(0.000013560000000000002));
            SetInitialValue("sheet1!G6", CellValue.FromNumber(0.0000152700));
            SetInitialValue("sheet1!H6", CellValue.FromNumber(0.0000100800));
            // This also fits Pr = μ·cp/κ. For row 6, 1.527e-5 × 1002 / 0.02057 ≈ 0.7438, close to
            // the stored 0.7436. The equivalent ν/α = 1.008 / 1.356 ≈ 0.743 gives the same result.
            SetInitialValue("sheet1!I6", CellValue.FromNumber(0.7436));
            // From here to row 17, one sheet1 row carries an air-table entry, a coefficient entry
            // and a line of AK–BA text. The three are independent of each other, and the text on
            // row r describes the coefficient row r+1, not row r.
            SetInitialValue("sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!S6", CellValue.FromNumber(2.492));
            // U6–U9 hold the molecular parameters. W6 and W7 are the distances for water and air,
            // in the unit labelled "A". W8 and W9 are the ɛ/K energy values for water and air, in
            // kelvin. Dividing a temperature in kelvin by ɛ/K gives the reduced temperature kβT/ɛ
            // that keys the N column.
            SetInitialValue("sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("sheet1!X6", CellValue.FromText("A"));
            SetInitialValue("sheet1!AK6", CellValue.FromText("["));
            SetInitialValue("sheet1!AL6", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!AM6", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN6", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO6", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!AP6", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ6", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!AR6", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS6", CellValue.FromNumber(2.492));
            SetInitialValue("sheet1!AT6", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU6", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!AV6", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW6", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!AX6", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY6", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!AZ6", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA6", CellValue.FromText("[0.4] = {   k1=0.4 ,k2=2.313 ,k3=2.492 ,k4=0.45 ,k5=2.184 ,k6=2.368   } ,"));
            SetInitialValue("sheet1!B7", CellValue.FromNumber(-30));
            SetInitialValue("sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("sheet1!D7", CellValue.FromNumber(1004));
            SetInitialValue("sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("sheet1!F7", CellValue.FromNumber(0.000014650000000000002));
            SetInitialValue("sheet1!G7", CellValue.FromNumber(0.0000157900));
            SetInitialValue("sheet1!H7", CellValue.FromNumber(0.000010870000000000001));
            // Row 7 holds -30. Across the whole table cp rises by only 5 J/kg·K: it is 1002 at
            // -40, 1004 here, 1005 at -20, 1006 from -10 to 10, and 1007 from 15 upward.
            SetInitialValue("sheet1!I7", CellValue.FromNumber(0.7425));
            SetInitialValue("sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("sheet1!Q7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!R7", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!S7", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("sheet1!V7", CellValue.FromText("δB"));
            // W7, the air distance of 3.617, is larger than W6, the water distance of 2.649.
            SetInitialValue("sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("sheet1!X7", CellValue.FromText("A"));
            SetInitialValue("sheet1!AK7", CellValue.FromText("["));
            SetInitialValue("sheet1!AL7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!AM7", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN7", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!AP7", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ7", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!AR7", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS7", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!AT7", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU7", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AV7", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW7", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!AX7", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY7", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!AZ7", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA7", CellValue.FromText("[0.45] = {   k1=0.45 ,k2=2.184 ,k3=2.368 ,k4=0.5 ,k5=2.066 ,k6=2.257   } ,"));
            SetInitialValue("sheet1!B8", CellValue.FromNumber(-20));
            SetInitialValue("sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("sheet1!D8", CellValue.FromNumber(1005));
            SetInitialValue("sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("sheet1!F8", CellValue.FromNumber(0.0000157800));
            SetInitialValue("sheet1!G8", CellValue.FromNumber(0.0000163000));
            SetInitialValue("sheet1!H8", CellValue.FromNumber(0.000011690000000000002));
            SetInitialValue("sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!S8", CellValue.FromNumber(2.257));
            // The "K" in these labels and in V8 and V9 stands for the constant that divides ɛ,
            // which is why the value in W has kelvin as its unit in X.
            SetInitialValue("sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("sheet1!W8", CellValue.FromNumber(356));
            SetInitialValue("sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("sheet1!AK8", CellValue.FromText("["));
            SetInitialValue("sheet1!AL8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AM8", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN8", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AP8", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!AR8", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS8", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!AT8", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU8", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AV8", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW8", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!AX8", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY8", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!AZ8", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA8", CellValue.FromText("[0.5] = {   k1=0.5 ,k2=2.066 ,k3=2.257 ,k4=0.55 ,k5=1.966 ,k6=2.156   } ,"));
            SetInitialValue("sheet1!B9", CellValue.FromNumber(-10));
            SetInitialValue("sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("sheet1!D9", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("sheet1!F9", CellValue.FromNumber(0.0000169600));
            SetInitialValue("sheet1!G9", CellValue.FromNumber(0.000016800000000000002));
            SetInitialValue("sheet1!H9", CellValue.FromNumber(0.0000125200));
            SetInitialValue("sheet1!I9", CellValue.FromNumber(0.7387));
            SetInitialValue("sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!S9", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("sheet1!V9", CellValue.FromText("K"));
            // W9 = 97 K for air is much smaller than W8 = 356 K for water. At the same
            // temperature, therefore, air has a reduced temperature about 356 / 97 ≈ 3.7 times
            // that of water.
            SetInitialValue("sheet1!W9", CellValue.FromNumber(97));
            SetInitialValue("sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("sheet1!AK9", CellValue.FromText("["));
            SetInitialValue("sheet1!AL9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AM9", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN9", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AP9", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!AR9", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS9", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!AT9", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU9", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AV9", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW9", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!AX9", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY9", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AZ9", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA9", CellValue.FromText("[0.55] = {   k1=0.55 ,k2=1.966 ,k3=2.156 ,k4=0.6 ,k5=1.877 ,k6=2.065   } ,"));
            // Row 10 is temperature 0. From the next row onward the temperature step halves from
            // 10 to 5.
            SetInitialValue("sheet1!B10", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("sheet1!D10", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("sheet1!F10", CellValue.FromNumber(0.000018180000000000002));
            SetInitialValue("sheet1!G10", CellValue.FromNumber(0.000017290000000000002));
            SetInitialValue("sheet1!H10", CellValue.FromNumber(0.000013380000000000002));
            SetInitialValue("sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!S10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AK10", CellValue.FromText("["));
            SetInitialValue("sheet1!AL10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AM10", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN10", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AP10", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!AR10", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AT10", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU10", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AV10", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW10", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!AX10", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY10", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!AZ10", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA10", CellValue.FromText("[0.6] = {   k1=0.6 ,k2=1.877 ,k3=2.065 ,k4=0.65 ,k5=1.798 ,k6=1.982   } ,"));
            SetInitialValue("sheet1!B11", CellValue.FromNumber(5));
            SetInitialValue("sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("sheet1!D11", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("sheet1!F11", CellValue.FromNumber(0.0000188000));
            SetInitialValue("sheet1!G11", CellValue.FromNumber(0.0000175400));
            SetInitialValue("sheet1!H11", CellValue.FromNumber(0.0000138200));
            SetInitialValue("sheet1!I11", CellValue.FromNumber(0.7350));
            SetInitialValue("sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!S11", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("sheet1!V11", CellValue.FromText("R_air"));
            // As a check on the table, the ideal-gas density at 1 atm and 0 is ρ = p/(R·T) =
            // 101325 / (287.035 × 273.15) ≈ 1.292. That matches C10 = 1.292, so W11 and the C
            // column agree.
            SetInitialValue("sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("sheet1!AK11", CellValue.FromText("["));
            SetInitialValue("sheet1!AL11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AM11", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN11", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AP11", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!AR11", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS11", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!AT11", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU11", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AV11", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW11", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!AX11", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY11", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!AZ11", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA11", CellValue.FromText("[0.65] = {   k1=0.65 ,k2=1.798 ,k3=1.982 ,k4=0.7 ,k5=1.729 ,k6=1.908   } ,"));
            SetInitialValue("sheet1!B12", CellValue.FromNumber(10));
            SetInitialValue("sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("sheet1!D12", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("sheet1!F12", CellValue.FromNumber(0.0000194400));
            SetInitialValue("sheet1!G12", CellValue.FromNumber(0.000017780000000000003));
            SetInitialValue("sheet1!H12", CellValue.FromNumber(0.0000142600));
            SetInitialValue("sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!S12", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("sheet1!V12", CellValue.FromText("R_wv"));
            // W12 is the water-vapour counterpart of W11, in the same J/kg.K unit text.
            SetInitialValue("sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("sheet1!X12", CellValue.FromText("J/kg.K"));
            SetInitialValue("sheet1!AK12", CellValue.FromText("["));
            SetInitialValue("sheet1!AL12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AM12", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN12", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AP12", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!AR12", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS12", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!AT12", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU12", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AV12", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW12", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!AX12", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY12", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AZ12", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA12", CellValue.FromText("[0.7] = {   k1=0.7 ,k2=1.729 ,k3=1.908 ,k4=0.75 ,k5=1.667 ,k6=1.841   } ,"));
            // Row 13 holds 15. Its density of 1.225 kg/m3 is the standard sea-level value.
            SetInitialValue("sheet1!B13", CellValue.FromNumber(15));
            SetInitialValue("sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("sheet1!D13", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("sheet1!F13", CellValue.FromNumber(0.0000200900));
            SetInitialValue("sheet1!G13", CellValue.FromNumber(0.0000180200));
            SetInitialValue("sheet1!H13", CellValue.FromNumber(0.000014700000000000002));
            SetInitialValue("sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!S13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AK13", CellValue.FromText("["));
            SetInitialValue("sheet1!AL13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AM13", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN13", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AP13", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!AR13", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AT13", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU13", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AV13", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW13", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!AX13", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY13", CellValue.FromNumber(1.780));
            SetInitialValue("sheet1!AZ13", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA13", CellValue.FromText("[0.75] = {   k1=0.75 ,k2=1.667 ,k3=1.841 ,k4=0.8 ,k5=1.612 ,k6=1.78   } ,"));
            SetInitialValue("sheet1!B14", CellValue.FromNumber(20));
            SetInitialValue("sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("sheet1!D14", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("sheet1!F14", CellValue.FromNumber(0.0000207400));
            SetInitialValue("sheet1!G14", CellValue.FromNumber(0.0000182500));
            SetInitialValue("sheet1!H14", CellValue.FromNumber(0.0000151600));
            SetInitialValue("sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!S14", CellValue.FromNumber(1.780));
            SetInitialValue("sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("sheet1!V14", CellValue.FromText("ƿ"));
            // W14 sets a standard density of 1.2 kg/m3, while the table gives 1.204 at 20 (C14). A
            // calculation that takes W14 instead of a C-column value therefore differs by about
            // 0.3 percent.
            SetInitialValue("sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet1!AK14", CellValue.FromText("["));
            SetInitialValue("sheet1!AL14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AM14", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN14", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AP14", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!AR14", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS14", CellValue.FromNumber(1.780));
            SetInitialValue("sheet1!AT14", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU14", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AV14", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW14", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!AX14", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY14", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!AZ14", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA14", CellValue.FromText("[0.8] = {   k1=0.8 ,k2=1.612 ,k3=1.78 ,k4=0.85 ,k5=1.562 ,k6=1.725   } ,"));
            // Row 15 holds 25. From here the coefficient keys in N continue at 0.8 and the text
            // keys in AL at 0.85, one step ahead as always in this block.
            SetInitialValue("sheet1!B15", CellValue.FromNumber(25));
            SetInitialValue("sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("sheet1!D15", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("sheet1!F15", CellValue.FromNumber(0.000021410000000000003));
            SetInitialValue("sheet1!G15", CellValue.FromNumber(0.0000184900));
            SetInitialValue("sheet1!H15", CellValue.FromNumber(0.000015620000000000003));
            SetInitialValue("sheet1!I15", CellValue.FromNumber(0.7296));
            SetInitialValue("sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!P15", CellValue.FromNumber(1.780));
            SetInitialValue("sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!S15", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!AK15", CellValue.FromText("["));
            SetInitialValue("sheet1!AL15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AM15", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN15", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AP15", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ15", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!AR15", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS15", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!AT15", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU15", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AV15", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW15", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!AX15", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY15", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!AZ15", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA15", CellValue.FromText("[0.85] = {   k1=0.85 ,k2=1.562 ,k3=1.725 ,k4=0.9 ,k5=1.517 ,k6=1.675   } ,"));
            SetInitialValue("sheet1!B16", CellValue.FromNumber(30));
            SetInitialValue("sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("sheet1!D16", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("sheet1!F16", CellValue.FromNumber(0.000022080000000000002));
            SetInitialValue("sheet1!G16", CellValue.FromNumber(0.000018720000000000004));
            SetInitialValue("sheet1!H16", CellValue.FromNumber(0.000016080000000000002));
            SetInitialValue("sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!S16", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!AK16", CellValue.FromText("["));
            SetInitialValue("sheet1!AL16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AM16", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN16", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AP16", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ16", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!AR16", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS16", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!AT16", CellValue.FromText(" ,k4="));
            // AU16 = 0.95 is the k4 key attached to entry 0.9, and N17 below repeats that 0.9.
            SetInitialValue("sheet1!AU16", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AV16", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW16", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!AX16", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY16", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!AZ16", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA16", CellValue.FromText("[0.9] = {   k1=0.9 ,k2=1.517 ,k3=1.675 ,k4=0.95 ,k5=1.476 ,k6=1.629   } ,"));
            SetInitialValue("sheet1!B17", CellValue.FromNumber(35));
            SetInitialValue("sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("sheet1!D17", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("sheet1!F17", CellValue.FromNumber(0.000022770000000000004));
            SetInitialValue("sheet1!G17", CellValue.FromNumber(0.000018950000000000003));
            SetInitialValue("sheet1!H17", CellValue.FromNumber(0.000016550000000000002));
            SetInitialValue("sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!S17", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!AK17", CellValue.FromText("["));
            // AK17–BA17 form the last text row in this method. Its key is 0.95 and its k4 is 1.0,
            // the largest key written here.
            SetInitialValue("sheet1!AL17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AM17", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN17", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AP17", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ17", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!AR17", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS17", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!AT17", CellValue.FromText(" ,k4="));
            // AU17 stores 1.0 as a number, but the BA17 text shows it as 1.
            SetInitialValue("sheet1!AU17", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!AV17", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW17", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!AX17", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY17", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!AZ17", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA17", CellValue.FromText("[0.95] = {   k1=0.95 ,k2=1.476 ,k3=1.629 ,k4=1 ,k5=1.439 ,k6=1.587   } ,"));
            // Row 18 holds 40, the last air-table row set in this method. Only B18–I18 are
            // written, with no coefficient or text cells on that row.
            SetInitialValue("sheet1!B18", CellValue.FromNumber(40));
            SetInitialValue("sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("sheet1!D18", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("sheet1!F18", CellValue.FromNumber(0.000023460000000000002));
            SetInitialValue("sheet1!G18", CellValue.FromNumber(0.0000191800));
            SetInitialValue("sheet1!H18", CellValue.FromNumber(0.0000170200));
            // The Prandtl number falls steadily across the table, from 0.7436 at -40 to 0.7255
            // here at 40.
            SetInitialValue("sheet1!I18", CellValue.FromNumber(0.7255));
        }
    }
}
