/*
 * Seeds the starting contents of the SFC_12_CALC sheet with literal text, numbers and
 * CellValue.Empty, one SetInitialValue call per cell. Each cell is named by a "Sheet!ColumnRow"
 * string. The sheet holds two parallel property lists, columns B–F and G–K, where each row gives a
 * label, a symbol, a value, a unit and a second value. Side tables sit in L–O and Q–V, with step
 * labels in column A. Several numbers are results of others, such as kinematic viscosity being
 * μ/ρ, but each is stored as a literal. Editing an input here therefore leaves the values derived
 * from it unchanged.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through, with no branches, loops or reads of other cells. Nothing here is
        /// computed at run time, and every number reaches the sheet exactly as written. Cells given
        /// CellValue.Empty are registered with no value rather than skipped.
        /// </summary>
        private void InitializeFormulas_Part43()
        {
            // Row 16 ends a header row. J16 holds a unit string, and L16/N16 pair a "code" label
            // with a text code in the same hyphen-and-comma style as the codes in Q44:Q52.
            this.SetInitialValue("SFC_12_CALC!J16", CellValue.FromText("kJ/kg"));
            this.SetInitialValue("SFC_12_CALC!L16", CellValue.FromText("code"));
            this.SetInitialValue("SFC_12_CALC!N16", CellValue.FromText("-250-6,5"));
            // Row 17 starts the paired property list. B/G hold the label, C/H the symbol, D/I the
            // value, E/J the unit and F/K a second value. The left and right lists repeat the same
            // labels and symbols, so a change to a label or unit usually has to be made on both
            // sides.
            this.SetInitialValue("SFC_12_CALC!B17", CellValue.FromText("density of air"));
            this.SetInitialValue("SFC_12_CALC!C17", CellValue.FromText("ƿ"));
            // D17 is an air density in kg/m3. It is the divisor used for the left-hand kinematic
            // viscosity in D22.
            this.SetInitialValue("SFC_12_CALC!D17", CellValue.FromNumber(1.14612250327407));
            this.SetInitialValue("SFC_12_CALC!E17", CellValue.FromText("kg/m3"));
            this.SetInitialValue("SFC_12_CALC!F17", CellValue.FromNumber(1.2));
            this.SetInitialValue("SFC_12_CALC!G17", CellValue.FromText("density of air"));
            this.SetInitialValue("SFC_12_CALC!H17", CellValue.FromText("ƿ"));
            // I17 is the right-hand density. It is the divisor for I22: 0.000018318011 / 1.18857 ≈
            // 0.0000154118.
            this.SetInitialValue("SFC_12_CALC!I17", CellValue.FromNumber(1.1885714848768134));
            this.SetInitialValue("SFC_12_CALC!J17", CellValue.FromText("kg/m3"));
            this.SetInitialValue("SFC_12_CALC!K17", CellValue.FromNumber(1.2));
            // Columns L–O form a side block of input values: label in L, symbol in M, number in N,
            // unit in O. N17 is the mean distance δAB in the unit "A" written in O17.
            this.SetInitialValue("SFC_12_CALC!L17", CellValue.FromText("mean distance"));
            this.SetInitialValue("SFC_12_CALC!M17", CellValue.FromText("δAB"));
            this.SetInitialValue("SFC_12_CALC!N17", CellValue.FromNumber(3.133));
            this.SetInitialValue("SFC_12_CALC!O17", CellValue.FromText("A"));
            // Row 18 holds thermal conductivity κ. It is the divisor in the Prandtl number of row
            // 21, so D18, F18 and I18 each feed their own column's Pr.
            this.SetInitialValue("SFC_12_CALC!B18", CellValue.FromText("thermal conductivity of air"));
            this.SetInitialValue("SFC_12_CALC!C18", CellValue.FromText("κ"));
            this.SetInitialValue("SFC_12_CALC!D18", CellValue.FromNumber(0.02691105912959999));
            this.SetInitialValue("SFC_12_CALC!E18", CellValue.FromText(" W/m·K"));
            this.SetInitialValue("SFC_12_CALC!F18", CellValue.FromNumber(0.025776138608099984));
            this.SetInitialValue("SFC_12_CALC!G18", CellValue.FromText("thermal conductivity of air"));
            this.SetInitialValue("SFC_12_CALC!H18", CellValue.FromText("κ"));
            this.SetInitialValue("SFC_12_CALC!I18", CellValue.FromNumber(0.026081472330899996));
            // Units are plain text. J18 reads "k, W/m·K" while E18 reads " W/m·K" with a leading
            // space, so any code that matches on unit strings sees them as different.
            this.SetInitialValue("SFC_12_CALC!J18", CellValue.FromText("k, W/m·K"));
            this.SetInitialValue("SFC_12_CALC!K18", CellValue.FromNumber(0.025776138608099984));
            // N18 holds ɛAB/K. Divided by the standard temperature in N23 it gives N25: 185.8279 /
            // 298 ≈ 0.62358.
            this.SetInitialValue("SFC_12_CALC!L18", CellValue.FromText("mean ɛAB/K"));
            this.SetInitialValue("SFC_12_CALC!M18", CellValue.FromText("ɛAB/K"));
            this.SetInitialValue("SFC_12_CALC!N18", CellValue.FromNumber(185.82787734890587));
            // Row 19 holds the specific heat cp in J/kg·K. It is the first factor in the Prandtl
            // number cp·μ/κ of row 21.
            this.SetInitialValue("SFC_12_CALC!B19", CellValue.FromText("Specific Heat air"));
            this.SetInitialValue("SFC_12_CALC!C19", CellValue.FromText("cp"));
            this.SetInitialValue("SFC_12_CALC!D19", CellValue.FromNumber(1007.1955590399999));
            this.SetInitialValue("SFC_12_CALC!E19", CellValue.FromText("J/kg·K"));
            this.SetInitialValue("SFC_12_CALC!F19", CellValue.FromNumber(1006.83173119));
            this.SetInitialValue("SFC_12_CALC!G19", CellValue.FromText("Specific Heat air"));
            this.SetInitialValue("SFC_12_CALC!H19", CellValue.FromText("cp"));
            this.SetInitialValue("SFC_12_CALC!I19", CellValue.FromNumber(1006.92005491));
            this.SetInitialValue("SFC_12_CALC!J19", CellValue.FromText("J/kg·K"));
            this.SetInitialValue("SFC_12_CALC!K19", CellValue.FromNumber(1006.83173119));
            // N19 is an average temperature of 29.5 in "c" (O19). N20 gives the same temperature
            // in K: 29.5 + 273 = 302.5.
            this.SetInitialValue("SFC_12_CALC!L19", CellValue.FromText("avg temp"));
            this.SetInitialValue("SFC_12_CALC!N19", CellValue.FromNumber(29.5));
            this.SetInitialValue("SFC_12_CALC!O19", CellValue.FromText("c"));
            // R19 is seeded Empty and U19 with the text "AC". No number is attached to either in
            // this row.
            this.SetInitialValue("SFC_12_CALC!R19", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!U19", CellValue.FromText("AC"));
            // Row 20 holds the dynamic viscosity μ. It is the numerator of the kinematic viscosity
            // in row 22 and a factor in the Prandtl number of row 21.
            this.SetInitialValue("SFC_12_CALC!B20", CellValue.FromText("Dynamic Viscosity air"));
            this.SetInitialValue("SFC_12_CALC!C20", CellValue.FromText("μ"));
            this.SetInitialValue("SFC_12_CALC!D20", CellValue.FromNumber(0.000018850576));
            this.SetInitialValue("SFC_12_CALC!E20", CellValue.FromText("kg/m·s"));
            this.SetInitialValue("SFC_12_CALC!F20", CellValue.FromNumber(0.000018122491));
            this.SetInitialValue("SFC_12_CALC!G20", CellValue.FromText("Dynamic Viscosity air"));
            this.SetInitialValue("SFC_12_CALC!H20", CellValue.FromText("μ"));
            this.SetInitialValue("SFC_12_CALC!I20", CellValue.FromNumber(0.000018318011));
            this.SetInitialValue("SFC_12_CALC!J20", CellValue.FromText("kg/m·s"));
            this.SetInitialValue("SFC_12_CALC!K20", CellValue.FromNumber(0.000018122491));
            this.SetInitialValue("SFC_12_CALC!L20", CellValue.FromText("avg temp"));
            // N20 is the Kelvin form of N19 (302.5 = 29.5 + 273). Changing N19 here leaves N20
            // untouched.
            this.SetInitialValue("SFC_12_CALC!N20", CellValue.FromNumber(302.5));
            this.SetInitialValue("SFC_12_CALC!O20", CellValue.FromText("K"));
            // Each Pr value equals cp·μ/κ from its own column. For example, D19·D20/D18 =
            // 1007.1956 × 0.000018850576 / 0.026911059 ≈ 0.018986 / 0.026911 ≈ 0.70552, which is
            // D21. Row 21 has no unit cell in E or J.
            this.SetInitialValue("SFC_12_CALC!B21", CellValue.FromText("prandtl no."));
            this.SetInitialValue("SFC_12_CALC!C21", CellValue.FromText("Pr"));
            this.SetInitialValue("SFC_12_CALC!D21", CellValue.FromNumber(0.7055172500313338));
            this.SetInitialValue("SFC_12_CALC!F21", CellValue.FromNumber(0.7078755768822338));
            this.SetInitialValue("SFC_12_CALC!G21", CellValue.FromText("prandtl no."));
            this.SetInitialValue("SFC_12_CALC!H21", CellValue.FromText("Pr"));
            this.SetInitialValue("SFC_12_CALC!I21", CellValue.FromNumber(0.7071982903399804));
            this.SetInitialValue("SFC_12_CALC!K21", CellValue.FromNumber(0.7078755768822338));
            // N21 is an average relative humidity of 50, with "%" in O21.
            this.SetInitialValue("SFC_12_CALC!L21", CellValue.FromText("avg RH"));
            this.SetInitialValue("SFC_12_CALC!N21", CellValue.FromNumber(50));
            this.SetInitialValue("SFC_12_CALC!O21", CellValue.FromText("%"));
            // Q21/Q22 hold the labels OACF and EATR. The S cells beside them are Empty, and R22
            // holds only the "%" unit for EATR.
            this.SetInitialValue("SFC_12_CALC!Q21", CellValue.FromText("OACF"));
            this.SetInitialValue("SFC_12_CALC!S21", CellValue.Empty);
            // Each kinematic viscosity equals μ/ρ from its own column. D20/D17 = 0.000018850576 /
            // 1.1461225 ≈ 0.0000164473 = D22, and F20/F17 = 0.000018122491 / 1.2 ≈ 0.0000151021 =
            // F22.
            this.SetInitialValue("SFC_12_CALC!B22", CellValue.FromText("kinematic viscosity of air"));
            this.SetInitialValue("SFC_12_CALC!C22", CellValue.FromText("ʋ"));
            this.SetInitialValue("SFC_12_CALC!D22", CellValue.FromNumber(0.000016447261044216927));
            this.SetInitialValue("SFC_12_CALC!E22", CellValue.FromText("m2/s"));
            this.SetInitialValue("SFC_12_CALC!F22", CellValue.FromNumber(0.000015102075833333333));
            this.SetInitialValue("SFC_12_CALC!G22", CellValue.FromText("kinematic viscosity of air"));
            this.SetInitialValue("SFC_12_CALC!H22", CellValue.FromText("ʋ"));
            this.SetInitialValue("SFC_12_CALC!I22", CellValue.FromNumber(0.00001541178737086943));
            this.SetInitialValue("SFC_12_CALC!J22", CellValue.FromText("m2/s"));
            this.SetInitialValue("SFC_12_CALC!K22", CellValue.FromNumber(0.000015102075833333333));
            // N22 is a standard temperature of 25 "c". N23 below gives it in K: 25 + 273 = 298.
            // This is the temperature used to scale N18 into N25.
            this.SetInitialValue("SFC_12_CALC!L22", CellValue.FromText("standared temperature"));
            this.SetInitialValue("SFC_12_CALC!N22", CellValue.FromNumber(25));
            this.SetInitialValue("SFC_12_CALC!O22", CellValue.FromText("c"));
            this.SetInitialValue("SFC_12_CALC!Q22", CellValue.FromText("EATR"));
            this.SetInitialValue("SFC_12_CALC!R22", CellValue.FromText("%"));
            this.SetInitialValue("SFC_12_CALC!S22", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!B23", CellValue.FromText("CSA of air flow"));
            this.SetInitialValue("SFC_12_CALC!C23", CellValue.FromText("A(cross)"));
            this.SetInitialValue("SFC_12_CALC!D23", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E23", CellValue.FromText("m2"));
            this.SetInitialValue("SFC_12_CALC!F23", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G23", CellValue.FromText("CSA of air flow"));
            this.SetInitialValue("SFC_12_CALC!H23", CellValue.FromText("A(cross)"));
            this.SetInitialValue("SFC_12_CALC!I23", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J23", CellValue.FromText("m2"));
            this.SetInitialValue("SFC_12_CALC!K23", CellValue.Empty);
            // N23 is the Kelvin standard temperature. It is the divisor that turns N18 into N25.
            this.SetInitialValue("SFC_12_CALC!N23", CellValue.FromNumber(298));
            this.SetInitialValue("SFC_12_CALC!O23", CellValue.FromText("K"));
            this.SetInitialValue("SFC_12_CALC!B24", CellValue.FromText("CSA of air flow for (pd)"));
            this.SetInitialValue("SFC_12_CALC!C24", CellValue.FromText("A(cross)"));
            this.SetInitialValue("SFC_12_CALC!D24", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E24", CellValue.FromText("m2"));
            this.SetInitialValue("SFC_12_CALC!F24", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G24", CellValue.FromText("CSA of air flow for (pd)"));
            this.SetInitialValue("SFC_12_CALC!H24", CellValue.FromText("A(cross)"));
            this.SetInitialValue("SFC_12_CALC!I24", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J24", CellValue.FromText("m2"));
            this.SetInitialValue("SFC_12_CALC!K24", CellValue.Empty);
            // Porosity and packing density (rows 25 and 26) have no unit cell. Their value cells
            // are seeded Empty.
            this.SetInitialValue("SFC_12_CALC!B25", CellValue.FromText("porosity"));
            this.SetInitialValue("SFC_12_CALC!C25", CellValue.FromText("Ф"));
            this.SetInitialValue("SFC_12_CALC!D25", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!F25", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G25", CellValue.FromText("porosity"));
            this.SetInitialValue("SFC_12_CALC!H25", CellValue.FromText("Ф"));
            this.SetInitialValue("SFC_12_CALC!I25", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!K25", CellValue.Empty);
            // N25 = N18 / N23 ≈ 185.8279 / 298 ≈ 0.62358. M25 labels it ɛAB/KT.
            this.SetInitialValue("SFC_12_CALC!M25", CellValue.FromText("ɛAB/KT"));
            this.SetInitialValue("SFC_12_CALC!N25", CellValue.FromNumber(0.6235834810365969));
            // R25:T28 is a small reference block: relative humidity 1 in S25 and S28 with "%" in
            // T, and wet bulb 0 in S26 with "c" in T26. S27/T27 head it with "reference" and
            // "unit".
            this.SetInitialValue("SFC_12_CALC!R25", CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("SFC_12_CALC!S25", CellValue.FromNumber(1));
            this.SetInitialValue("SFC_12_CALC!T25", CellValue.FromText("%"));
            this.SetInitialValue("SFC_12_CALC!B26", CellValue.FromText("matrix packing density"));
            this.SetInitialValue("SFC_12_CALC!C26", CellValue.FromText("β"));
            this.SetInitialValue("SFC_12_CALC!D26", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!F26", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G26", CellValue.FromText("matrix packing density"));
            this.SetInitialValue("SFC_12_CALC!H26", CellValue.FromText("β"));
            this.SetInitialValue("SFC_12_CALC!I26", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!K26", CellValue.Empty);
            // N26 is the reciprocal of N25: 1 / 0.62358 ≈ 1.60363. This is the KT/ɛAB value that
            // selects the bracketing rows M44:O45 of the collision table.
            this.SetInitialValue("SFC_12_CALC!M26", CellValue.FromText("KT/ɛAB"));
            this.SetInitialValue("SFC_12_CALC!N26", CellValue.FromNumber(1.6036345259461933));
            this.SetInitialValue("SFC_12_CALC!R26", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("SFC_12_CALC!S26", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!T26", CellValue.FromText("c"));
            this.SetInitialValue("SFC_12_CALC!B27", CellValue.FromText("face velocity"));
            this.SetInitialValue("SFC_12_CALC!C27", CellValue.FromText("v"));
            this.SetInitialValue("SFC_12_CALC!D27", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E27", CellValue.FromText("m/s"));
            this.SetInitialValue("SFC_12_CALC!F27", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G27", CellValue.FromText("face velocity"));
            this.SetInitialValue("SFC_12_CALC!H27", CellValue.FromText("v"));
            this.SetInitialValue("SFC_12_CALC!I27", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J27", CellValue.FromText("m/s"));
            this.SetInitialValue("SFC_12_CALC!K27", CellValue.Empty);
            // These header texts sit between the two relative humidity rows S25 and S28, not above
            // the block.
            this.SetInitialValue("SFC_12_CALC!S27", CellValue.FromText("reference"));
            this.SetInitialValue("SFC_12_CALC!T27", CellValue.FromText("unit"));
            this.SetInitialValue("SFC_12_CALC!B28", CellValue.FromText("velocity in channels"));
            this.SetInitialValue("SFC_12_CALC!D28", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E28", CellValue.FromText("m/s"));
            this.SetInitialValue("SFC_12_CALC!F28", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G28", CellValue.FromText("velocity in channels"));
            this.SetInitialValue("SFC_12_CALC!I28", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J28", CellValue.FromText("m/s"));
            this.SetInitialValue("SFC_12_CALC!K28", CellValue.Empty);
            // L28 labels the hub diameter. Both its value (N28) and unit (O28) are seeded Empty.
            this.SetInitialValue("SFC_12_CALC!L28", CellValue.FromText("diameter of hub"));
            this.SetInitialValue("SFC_12_CALC!N28", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!O28", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!R28", CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("SFC_12_CALC!S28", CellValue.FromNumber(1));
            this.SetInitialValue("SFC_12_CALC!T28", CellValue.FromText("%"));
            this.SetInitialValue("SFC_12_CALC!B29", CellValue.FromText("Hydrolic diameter"));
            this.SetInitialValue("SFC_12_CALC!C29", CellValue.FromText("Dh(duct)"));
            this.SetInitialValue("SFC_12_CALC!D29", CellValue.FromNumber(0.000839356875));
            this.SetInitialValue("SFC_12_CALC!E29", CellValue.FromText("m"));
            this.SetInitialValue("SFC_12_CALC!F29", CellValue.FromNumber(0.000839356875));
            this.SetInitialValue("SFC_12_CALC!G29", CellValue.FromText("Hydrolic diameter"));
            this.SetInitialValue("SFC_12_CALC!H29", CellValue.FromText("Dh(duct)"));
            this.SetInitialValue("SFC_12_CALC!I29", CellValue.FromNumber(0.000839356875));
            this.SetInitialValue("SFC_12_CALC!J29", CellValue.FromText("m"));
            this.SetInitialValue("SFC_12_CALC!K29", CellValue.FromNumber(0.000839356875));
            this.SetInitialValue("SFC_12_CALC!B30", CellValue.FromText("Reynold's number for (pd)"));
            this.SetInitialValue("SFC_12_CALC!C30", CellValue.FromText("Re"));
            this.SetInitialValue("SFC_12_CALC!D30", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!F30", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G30", CellValue.FromText("Reynold's number for (pd)"));
            this.SetInitialValue("SFC_12_CALC!H30", CellValue.FromText("Re"));
            this.SetInitialValue("SFC_12_CALC!I30", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!K30", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!B31", CellValue.FromText("Nusselt number"));
            this.SetInitialValue("SFC_12_CALC!C31", CellValue.FromText("Nu"));
            this.SetInitialValue("SFC_12_CALC!D31", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!F31", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G31", CellValue.FromText("Nusselt number"));
            this.SetInitialValue("SFC_12_CALC!H31", CellValue.FromText("Nu"));
            this.SetInitialValue("SFC_12_CALC!I31", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!K31", CellValue.Empty);
            // L31 labels a mass flow ratio whose value cell N31 is Empty.
            this.SetInitialValue("SFC_12_CALC!L31", CellValue.FromText("mass flow ratio"));
            this.SetInitialValue("SFC_12_CALC!N31", CellValue.Empty);
            // The heat transfer coefficient row uses the symbol hHT on the left but αE on the
            // right, while the label and unit match. Code that looks cells up by symbol text sees
            // the two sides as different.
            this.SetInitialValue("SFC_12_CALC!B32", CellValue.FromText("heat transfer coefficient "));
            this.SetInitialValue("SFC_12_CALC!C32", CellValue.FromText("hHT"));
            this.SetInitialValue("SFC_12_CALC!D32", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E32", CellValue.FromText("W/m2K"));
            this.SetInitialValue("SFC_12_CALC!G32", CellValue.FromText("heat transfer coefficient "));
            this.SetInitialValue("SFC_12_CALC!H32", CellValue.FromText("αE"));
            this.SetInitialValue("SFC_12_CALC!I32", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J32", CellValue.FromText("W/m2K"));
            // Row 33's label on the left keeps a trailing space ("Reynold's number ") that the
            // right-hand label lacks. Neither side has a unit or a second value.
            this.SetInitialValue("SFC_12_CALC!B33", CellValue.FromText("Reynold's number "));
            this.SetInitialValue("SFC_12_CALC!C33", CellValue.FromText("Re"));
            this.SetInitialValue("SFC_12_CALC!D33", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G33", CellValue.FromText("Reynold's number"));
            this.SetInitialValue("SFC_12_CALC!H33", CellValue.FromText("Re"));
            this.SetInitialValue("SFC_12_CALC!I33", CellValue.Empty);
            // O33 and O34 are set to 1 beside the sensible and latent coefficient labels, while
            // the N cells next to them are Empty.
            this.SetInitialValue("SFC_12_CALC!L33", CellValue.FromText("sensible coff."));
            this.SetInitialValue("SFC_12_CALC!N33", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!O33", CellValue.FromNumber(1));
            // D34 and D35 are reciprocals: 1 / 0.6033373 ≈ 1.6574478. Likewise I35 = 1 / I34 ≈ 1 /
            // 0.6256831 ≈ 1.5982532. The D35 and I35 values select which rows of the collision
            // table below apply to each side.
            this.SetInitialValue("SFC_12_CALC!C34", CellValue.FromText("ɛAB/KT"));
            this.SetInitialValue("SFC_12_CALC!D34", CellValue.FromNumber(0.6033372641198242));
            this.SetInitialValue("SFC_12_CALC!H34", CellValue.FromText("ɛAB/KT"));
            this.SetInitialValue("SFC_12_CALC!I34", CellValue.FromNumber(0.6256830887168547));
            this.SetInitialValue("SFC_12_CALC!L34", CellValue.FromText("latent coeff"));
            this.SetInitialValue("SFC_12_CALC!N34", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!O34", CellValue.FromNumber(1));
            this.SetInitialValue("SFC_12_CALC!C35", CellValue.FromText("KT/ɛAB"));
            this.SetInitialValue("SFC_12_CALC!D35", CellValue.FromNumber(1.6574477650719044));
            this.SetInitialValue("SFC_12_CALC!H35", CellValue.FromText("KT/ɛAB"));
            this.SetInitialValue("SFC_12_CALC!I35", CellValue.FromNumber(1.5982532020336222));
            // R35:U40 lists dimensions and ratings: width, height, depth, wheel diameter, mass and
            // motor power. They use symbols in S, values in T and units in U. Only T38 holds a
            // number; the other T cells are Empty.
            this.SetInitialValue("SFC_12_CALC!R35", CellValue.FromText("Width"));
            this.SetInitialValue("SFC_12_CALC!S35", CellValue.FromText("W"));
            this.SetInitialValue("SFC_12_CALC!T35", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!U35", CellValue.FromText("mm"));
            // Row 36 heads a lookup table on each side, with columns kβT/ɛ, ΩD and Ωμ=Ωk. Left
            // uses C:E, right uses H:J.
            this.SetInitialValue("SFC_12_CALC!C36", CellValue.FromText("kβT/ɛ"));
            this.SetInitialValue("SFC_12_CALC!D36", CellValue.FromText("ΩD"));
            this.SetInitialValue("SFC_12_CALC!E36", CellValue.FromText("Ωμ=Ωk"));
            this.SetInitialValue("SFC_12_CALC!H36", CellValue.FromText("kβT/ɛ"));
            this.SetInitialValue("SFC_12_CALC!I36", CellValue.FromText("ΩD"));
            this.SetInitialValue("SFC_12_CALC!J36", CellValue.FromText("Ωμ=Ωk"));
            this.SetInitialValue("SFC_12_CALC!R36", CellValue.FromText("Height"));
            this.SetInitialValue("SFC_12_CALC!S36", CellValue.FromText("H"));
            this.SetInitialValue("SFC_12_CALC!T36", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!U36", CellValue.FromText("mm"));
            // The left table rows 37–38 cover kβT/ɛ from 1.65 to 1.7. This brackets D35 ≈ 1.6574,
            // so these are the two rows around the left-hand value.
            this.SetInitialValue("SFC_12_CALC!C37", CellValue.FromNumber(1.65));
            this.SetInitialValue("SFC_12_CALC!D37", CellValue.FromNumber(1.153));
            this.SetInitialValue("SFC_12_CALC!E37", CellValue.FromNumber(1.264));
            // The right table rows 37–38 cover 1.55 to 1.6. This brackets I35 ≈ 1.5983. Row 38
            // here (1.6, 1.167, 1.279) is the same as M44:O44.
            this.SetInitialValue("SFC_12_CALC!H37", CellValue.FromNumber(1.55));
            this.SetInitialValue("SFC_12_CALC!I37", CellValue.FromNumber(1.182));
            this.SetInitialValue("SFC_12_CALC!J37", CellValue.FromNumber(1.296));
            this.SetInitialValue("SFC_12_CALC!R37", CellValue.FromText("Depth"));
            this.SetInitialValue("SFC_12_CALC!S37", CellValue.FromText("D"));
            this.SetInitialValue("SFC_12_CALC!T37", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!U37", CellValue.FromText("mm"));
            this.SetInitialValue("SFC_12_CALC!C38", CellValue.FromNumber(1.7));
            this.SetInitialValue("SFC_12_CALC!D38", CellValue.FromNumber(1.14));
            this.SetInitialValue("SFC_12_CALC!E38", CellValue.FromNumber(1.248));
            this.SetInitialValue("SFC_12_CALC!H38", CellValue.FromNumber(1.6));
            this.SetInitialValue("SFC_12_CALC!I38", CellValue.FromNumber(1.167));
            this.SetInitialValue("SFC_12_CALC!J38", CellValue.FromNumber(1.279));
            // T38 is the wheel diameter Dw, 635 in mm. It is the only populated dimension in the
            // R35:U40 block.
            this.SetInitialValue("SFC_12_CALC!R38", CellValue.FromText("Diameter of wheel"));
            this.SetInitialValue("SFC_12_CALC!S38", CellValue.FromText("Dw"));
            this.SetInitialValue("SFC_12_CALC!T38", CellValue.FromNumber(635));
            this.SetInitialValue("SFC_12_CALC!U38", CellValue.FromText("mm"));
            // Row 39 holds the ΩD actually used on each side: D39 ≈ 1.14065 and I39 ≈ 1.10676.
            // Both are stored as literals.
            this.SetInitialValue("SFC_12_CALC!B39", CellValue.FromText("actual ΩD"));
            this.SetInitialValue("SFC_12_CALC!C39", CellValue.FromText("ΩD"));
            this.SetInitialValue("SFC_12_CALC!D39", CellValue.FromNumber(1.140654234133749));
            this.SetInitialValue("SFC_12_CALC!G39", CellValue.FromText("actual ΩD"));
            this.SetInitialValue("SFC_12_CALC!H39", CellValue.FromText("ΩD"));
            this.SetInitialValue("SFC_12_CALC!I39", CellValue.FromNumber(1.1067551630788204));
            this.SetInitialValue("SFC_12_CALC!R39", CellValue.FromText("Mass"));
            this.SetInitialValue("SFC_12_CALC!T39", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!U39", CellValue.FromText("kg"));
            // Row 40 holds the diffusivity of water in air, Dwa, in m2/s. It has different values
            // on the left and right.
            this.SetInitialValue("SFC_12_CALC!B40", CellValue.FromText("diffusity water in air"));
            this.SetInitialValue("SFC_12_CALC!C40", CellValue.FromText("Dwa"));
            this.SetInitialValue("SFC_12_CALC!D40", CellValue.FromNumber(0.000027926273022756685));
            this.SetInitialValue("SFC_12_CALC!E40", CellValue.FromText("m2/s"));
            this.SetInitialValue("SFC_12_CALC!G40", CellValue.FromText("diffusity water in air"));
            this.SetInitialValue("SFC_12_CALC!H40", CellValue.FromText("Dwa"));
            this.SetInitialValue("SFC_12_CALC!I40", CellValue.FromNumber(0.000027253610140435403));
            this.SetInitialValue("SFC_12_CALC!J40", CellValue.FromText("m2/s"));
            this.SetInitialValue("SFC_12_CALC!R40", CellValue.FromText("Motor (3-phase)"));
            this.SetInitialValue("SFC_12_CALC!T40", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!U40", CellValue.FromText("kW"));
            // The mass transfer coefficient row keeps its unit as the text "kg/s.m" on both sides.
            // Its value cells are Empty.
            this.SetInitialValue("SFC_12_CALC!B41", CellValue.FromText("mass  transfer coefficient "));
            this.SetInitialValue("SFC_12_CALC!C41", CellValue.FromText("hMT"));
            this.SetInitialValue("SFC_12_CALC!D41", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E41", CellValue.FromText("kg/s.m"));
            this.SetInitialValue("SFC_12_CALC!G41", CellValue.FromText("mass  transfer coefficient "));
            this.SetInitialValue("SFC_12_CALC!H41", CellValue.FromText("hMT"));
            this.SetInitialValue("SFC_12_CALC!I41", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J41", CellValue.FromText("kg/s.m"));
            // The wet-bulb temperatures are 26.13 c on the left and 17.05 c on the right. Each is
            // above its side's dew point in row 72 (23.03 and 12.98).
            this.SetInitialValue("SFC_12_CALC!B42", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("SFC_12_CALC!D42", CellValue.FromNumber(26.128085037635785));
            this.SetInitialValue("SFC_12_CALC!E42", CellValue.FromText("c"));
            this.SetInitialValue("SFC_12_CALC!G42", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("SFC_12_CALC!I42", CellValue.FromNumber(17.053419598128144));
            this.SetInitialValue("SFC_12_CALC!J42", CellValue.FromText("c"));
            // Row 42 heads a table in Q:V with columns code, PD, purge angle, EATR and OACF. Rows
            // 44–52 fill the code, PD and angle columns, while EATR and OACF stay Empty except
            // U52.
            this.SetInitialValue("SFC_12_CALC!Q42", CellValue.FromText("code"));
            this.SetInitialValue("SFC_12_CALC!R42", CellValue.FromText("PD"));
            this.SetInitialValue("SFC_12_CALC!S42", CellValue.FromText("purge angle"));
            this.SetInitialValue("SFC_12_CALC!U42", CellValue.FromText("EATR"));
            this.SetInitialValue("SFC_12_CALC!V42", CellValue.FromText("OACF"));
            this.SetInitialValue("SFC_12_CALC!B43", CellValue.FromText("heat transfer surface aera"));
            this.SetInitialValue("SFC_12_CALC!C43", CellValue.FromText("αa"));
            this.SetInitialValue("SFC_12_CALC!D43", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E43", CellValue.FromText("m2"));
            this.SetInitialValue("SFC_12_CALC!G43", CellValue.FromText("heat transfer surface aera"));
            this.SetInitialValue("SFC_12_CALC!H43", CellValue.FromText("αa"));
            this.SetInitialValue("SFC_12_CALC!I43", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J43", CellValue.FromText("m2"));
            // M43:O45 holds the two collision-table rows that bracket N26 ≈ 1.60363. Interpolating
            // ΩD linearly between them gives N47: fraction (1.60363 − 1.6) / (1.65 − 1.6) ≈
            // 0.0727, so ΩD ≈ 1.167 + 0.0727 × (1.153 − 1.167) ≈ 1.16598.
            this.SetInitialValue("SFC_12_CALC!M43", CellValue.FromText("kβT/ɛ"));
            this.SetInitialValue("SFC_12_CALC!N43", CellValue.FromText("ΩD"));
            this.SetInitialValue("SFC_12_CALC!O43", CellValue.FromText("Ωμ=Ωk"));
            this.SetInitialValue("SFC_12_CALC!R43", CellValue.FromText("pa"));
            this.SetInitialValue("SFC_12_CALC!U43", CellValue.FromText("%"));
            // The matrix mass is 6.55 kg on both sides. It matches across D44 and I44, unlike most
            // paired values.
            this.SetInitialValue("SFC_12_CALC!B44", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("SFC_12_CALC!D44", CellValue.FromNumber(6.55));
            this.SetInitialValue("SFC_12_CALC!E44", CellValue.FromText("kg"));
            this.SetInitialValue("SFC_12_CALC!G44", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("SFC_12_CALC!I44", CellValue.FromNumber(6.55));
            this.SetInitialValue("SFC_12_CALC!J44", CellValue.FromText("kg"));
            this.SetInitialValue("SFC_12_CALC!M44", CellValue.FromNumber(1.6));
            this.SetInitialValue("SFC_12_CALC!N44", CellValue.FromNumber(1.167));
            this.SetInitialValue("SFC_12_CALC!O44", CellValue.FromNumber(1.279));
            // Each code in Q is the text of R and S joined by a hyphen, with a comma as the
            // decimal mark. For example, R45 = 0 and S45 = 6.5 give "0-6,5". The numbers and the
            // code are separate literals, so they must be kept in step by hand.
            this.SetInitialValue("SFC_12_CALC!Q44", CellValue.FromText("0-0"));
            this.SetInitialValue("SFC_12_CALC!R44", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!S44", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!U44", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V44", CellValue.Empty);
            // The heat capacity C is labeled on both sides, with D45 and I45 seeded Empty.
            this.SetInitialValue("SFC_12_CALC!B45", CellValue.FromText("heat capacity"));
            this.SetInitialValue("SFC_12_CALC!C45", CellValue.FromText("C"));
            this.SetInitialValue("SFC_12_CALC!D45", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G45", CellValue.FromText("heat capacity"));
            this.SetInitialValue("SFC_12_CALC!H45", CellValue.FromText("C"));
            this.SetInitialValue("SFC_12_CALC!I45", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!M45", CellValue.FromNumber(1.65));
            this.SetInitialValue("SFC_12_CALC!N45", CellValue.FromNumber(1.153));
            this.SetInitialValue("SFC_12_CALC!O45", CellValue.FromNumber(1.264));
            this.SetInitialValue("SFC_12_CALC!Q45", CellValue.FromText("0-6,5"));
            this.SetInitialValue("SFC_12_CALC!R45", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!S45", CellValue.FromNumber(6.5));
            this.SetInitialValue("SFC_12_CALC!U45", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V45", CellValue.Empty);
            // A46 marks a "mix" section. E46:E52 label Cmin, Cmax, NTU0, NTUmt, Cr, cr* and H*,
            // with values in F. Only F50 and F52 hold numbers.
            this.SetInitialValue("SFC_12_CALC!A46", CellValue.FromText("mix"));
            this.SetInitialValue("SFC_12_CALC!E46", CellValue.FromText("Cmin"));
            this.SetInitialValue("SFC_12_CALC!F46", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q46", CellValue.FromText("0-8"));
            this.SetInitialValue("SFC_12_CALC!R46", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!S46", CellValue.FromNumber(8));
            this.SetInitialValue("SFC_12_CALC!U46", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V46", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E47", CellValue.FromText("Cmax"));
            this.SetInitialValue("SFC_12_CALC!F47", CellValue.Empty);
            // N47 is the linearly interpolated ΩD worked out from M44:O45 and N26 ≈ 1.60363,
            // giving ≈ 1.16598.
            this.SetInitialValue("SFC_12_CALC!L47", CellValue.FromText("standarede ΩD"));
            this.SetInitialValue("SFC_12_CALC!M47", CellValue.FromText("ΩD"));
            this.SetInitialValue("SFC_12_CALC!N47", CellValue.FromNumber(1.165982332735066));
            this.SetInitialValue("SFC_12_CALC!Q47", CellValue.FromText("250-0"));
            this.SetInitialValue("SFC_12_CALC!R47", CellValue.FromNumber(250));
            this.SetInitialValue("SFC_12_CALC!S47", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!U47", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V47", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E48", CellValue.FromText("NTU0"));
            this.SetInitialValue("SFC_12_CALC!F48", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q48", CellValue.FromText("250-6,5"));
            this.SetInitialValue("SFC_12_CALC!R48", CellValue.FromNumber(250));
            this.SetInitialValue("SFC_12_CALC!S48", CellValue.FromNumber(6.5));
            this.SetInitialValue("SFC_12_CALC!U48", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V48", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E49", CellValue.FromText("NTUmt"));
            this.SetInitialValue("SFC_12_CALC!F49", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q49", CellValue.FromText("250-8"));
            this.SetInitialValue("SFC_12_CALC!R49", CellValue.FromNumber(250));
            this.SetInitialValue("SFC_12_CALC!S49", CellValue.FromNumber(8));
            this.SetInitialValue("SFC_12_CALC!U49", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V49", CellValue.Empty);
            // F50 holds Cr as 971.5833333333333, a literal with no unit cell beside it.
            this.SetInitialValue("SFC_12_CALC!E50", CellValue.FromText("Cr"));
            this.SetInitialValue("SFC_12_CALC!F50", CellValue.FromNumber(971.5833333333333));
            this.SetInitialValue("SFC_12_CALC!Q50", CellValue.FromText("500-0"));
            this.SetInitialValue("SFC_12_CALC!R50", CellValue.FromNumber(500));
            this.SetInitialValue("SFC_12_CALC!S50", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!U50", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V50", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E51", CellValue.FromText("cr*"));
            this.SetInitialValue("SFC_12_CALC!F51", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q51", CellValue.FromText("500-6,5"));
            this.SetInitialValue("SFC_12_CALC!R51", CellValue.FromNumber(500));
            this.SetInitialValue("SFC_12_CALC!S51", CellValue.FromNumber(6.5));
            this.SetInitialValue("SFC_12_CALC!U51", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V51", CellValue.Empty);
            // F52 holds H* ≈ 0.7960, the other populated value in the mix block.
            this.SetInitialValue("SFC_12_CALC!E52", CellValue.FromText("H*"));
            this.SetInitialValue("SFC_12_CALC!F52", CellValue.FromNumber(0.7959996300715818));
            this.SetInitialValue("SFC_12_CALC!Q52", CellValue.FromText("500-8"));
            this.SetInitialValue("SFC_12_CALC!R52", CellValue.FromNumber(500));
            this.SetInitialValue("SFC_12_CALC!S52", CellValue.FromNumber(8));
            // U52 is the only EATR cell in rows 44–52 that holds a number (0); the rest of U and V
            // are Empty.
            this.SetInitialValue("SFC_12_CALC!U52", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!V52", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!B53", CellValue.FromText("if C*<1"));
            this.SetInitialValue("SFC_12_CALC!C54", CellValue.FromText("C*"));
            this.SetInitialValue("SFC_12_CALC!D54", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H54", CellValue.FromText("C*"));
            this.SetInitialValue("SFC_12_CALC!I54", CellValue.Empty);
            // A55 marks "step 1" beside the NTU0_m row. It is a text label only.
            this.SetInitialValue("SFC_12_CALC!A55", CellValue.FromText("step 1"));
            this.SetInitialValue("SFC_12_CALC!C55", CellValue.FromText("NTU0_m"));
            this.SetInitialValue("SFC_12_CALC!D55", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H55", CellValue.FromText("NTU0_m"));
            this.SetInitialValue("SFC_12_CALC!I55", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C56", CellValue.FromText("NTUmt_m"));
            this.SetInitialValue("SFC_12_CALC!D56", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H56", CellValue.FromText("NTUmt_m"));
            this.SetInitialValue("SFC_12_CALC!I56", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C57", CellValue.FromText("cr*_m"));
            this.SetInitialValue("SFC_12_CALC!D57", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H57", CellValue.FromText("cr*_m"));
            this.SetInitialValue("SFC_12_CALC!I57", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C58", CellValue.FromText("ɛr_0"));
            this.SetInitialValue("SFC_12_CALC!D58", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H58", CellValue.FromText("ɛr_0"));
            this.SetInitialValue("SFC_12_CALC!I58", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C59", CellValue.FromText("ɛr_mt"));
            this.SetInitialValue("SFC_12_CALC!D59", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H59", CellValue.FromText("ɛr_mt"));
            this.SetInitialValue("SFC_12_CALC!I59", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C60", CellValue.FromText("ɛ_ht"));
            this.SetInitialValue("SFC_12_CALC!D60", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H60", CellValue.FromText("ɛ_ht"));
            this.SetInitialValue("SFC_12_CALC!I60", CellValue.Empty);
            // Q60:R65 pairs six Q values in ascending order (0.5, 0.75, 1, 1.25, 1.5, 2) with R
            // values (−0.5, 0, 0.8, 0.6, 0.52, 0.35).
            this.SetInitialValue("SFC_12_CALC!Q60", CellValue.FromNumber(0.5));
            this.SetInitialValue("SFC_12_CALC!R60", CellValue.FromNumber(-0.5));
            this.SetInitialValue("SFC_12_CALC!C61", CellValue.FromText("ɛ_mt"));
            this.SetInitialValue("SFC_12_CALC!D61", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H61", CellValue.FromText("ɛ_mt"));
            this.SetInitialValue("SFC_12_CALC!I61", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q61", CellValue.FromNumber(0.75));
            this.SetInitialValue("SFC_12_CALC!R61", CellValue.FromNumber(0));
            this.SetInitialValue("SFC_12_CALC!B62", CellValue.FromText("if C*=1"));
            this.SetInitialValue("SFC_12_CALC!Q62", CellValue.FromNumber(1));
            this.SetInitialValue("SFC_12_CALC!R62", CellValue.FromNumber(0.8));
            this.SetInitialValue("SFC_12_CALC!C63", CellValue.FromText("λ"));
            this.SetInitialValue("SFC_12_CALC!D63", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H63", CellValue.FromText("λ"));
            this.SetInitialValue("SFC_12_CALC!I63", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q63", CellValue.FromNumber(1.25));
            this.SetInitialValue("SFC_12_CALC!R63", CellValue.FromNumber(0.6));
            this.SetInitialValue("SFC_12_CALC!C64", CellValue.FromText("ɛr_ht"));
            this.SetInitialValue("SFC_12_CALC!D64", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H64", CellValue.FromText("ɛr_ht"));
            this.SetInitialValue("SFC_12_CALC!I64", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q64", CellValue.FromNumber(1.5));
            this.SetInitialValue("SFC_12_CALC!R64", CellValue.FromNumber(0.52));
            this.SetInitialValue("SFC_12_CALC!C65", CellValue.FromText("ɛr_mt"));
            this.SetInitialValue("SFC_12_CALC!D65", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H65", CellValue.FromText("ɛr_mt"));
            this.SetInitialValue("SFC_12_CALC!I65", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!Q65", CellValue.FromNumber(2));
            this.SetInitialValue("SFC_12_CALC!R65", CellValue.FromNumber(0.35));
            this.SetInitialValue("SFC_12_CALC!C66", CellValue.FromText("ϕ_ht"));
            this.SetInitialValue("SFC_12_CALC!D66", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H66", CellValue.FromText("ϕ_ht"));
            this.SetInitialValue("SFC_12_CALC!I66", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C67", CellValue.FromText("ϕ_mt"));
            this.SetInitialValue("SFC_12_CALC!D67", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H67", CellValue.FromText("ϕ_mt"));
            this.SetInitialValue("SFC_12_CALC!I67", CellValue.Empty);
            // S67:V67 head four columns: winter sensible, winter latent, summer sensible and
            // summer latent. In row 68 the latent columns T68 and V68 hold 1 while the sensible
            // ones are Empty, with R68 = 1.55 beside them.
            this.SetInitialValue("SFC_12_CALC!S67", CellValue.FromText("winter sensible"));
            this.SetInitialValue("SFC_12_CALC!T67", CellValue.FromText("winter latent"));
            this.SetInitialValue("SFC_12_CALC!U67", CellValue.FromText("summer sensible "));
            this.SetInitialValue("SFC_12_CALC!V67", CellValue.FromText("summer latent"));
            this.SetInitialValue("SFC_12_CALC!C68", CellValue.FromText("Cλ_ht"));
            this.SetInitialValue("SFC_12_CALC!D68", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H68", CellValue.FromText("Cλ_ht"));
            this.SetInitialValue("SFC_12_CALC!I68", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!R68", CellValue.FromNumber(1.55));
            this.SetInitialValue("SFC_12_CALC!S68", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!T68", CellValue.FromNumber(1));
            this.SetInitialValue("SFC_12_CALC!U68", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!V68", CellValue.FromNumber(1));
            this.SetInitialValue("SFC_12_CALC!C69", CellValue.FromText("Cλ_mt"));
            this.SetInitialValue("SFC_12_CALC!D69", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H69", CellValue.FromText("Cλ_mt"));
            this.SetInitialValue("SFC_12_CALC!I69", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C70", CellValue.FromText("ɛ_ht"));
            this.SetInitialValue("SFC_12_CALC!D70", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H70", CellValue.FromText("ɛ_ht"));
            this.SetInitialValue("SFC_12_CALC!I70", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!C71", CellValue.FromText("ɛ_mt"));
            this.SetInitialValue("SFC_12_CALC!D71", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!H71", CellValue.FromText("ɛ_mt"));
            this.SetInitialValue("SFC_12_CALC!I71", CellValue.Empty);
            // Dew-point temperatures in c are 23.03 on the left and 12.98 on the right, each below
            // its side's wet-bulb value in row 42.
            this.SetInitialValue("SFC_12_CALC!B72", CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("SFC_12_CALC!D72", CellValue.FromNumber(23.025157649000707));
            this.SetInitialValue("SFC_12_CALC!E72", CellValue.FromText("c"));
            this.SetInitialValue("SFC_12_CALC!G72", CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("SFC_12_CALC!I72", CellValue.FromNumber(12.976888261271698));
            this.SetInitialValue("SFC_12_CALC!J72", CellValue.FromText("c"));
            // A74 marks "Step2". Rows 74–75 hold the sensible and latent effectiveness ɛ in %,
            // with their value cells seeded Empty.
            this.SetInitialValue("SFC_12_CALC!A74", CellValue.FromText("Step2"));
            this.SetInitialValue("SFC_12_CALC!B74", CellValue.FromText("sensible Effiectiveness"));
            this.SetInitialValue("SFC_12_CALC!C74", CellValue.FromText("ɛ"));
            this.SetInitialValue("SFC_12_CALC!D74", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E74", CellValue.FromText("%"));
            this.SetInitialValue("SFC_12_CALC!F74", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!G74", CellValue.FromText("sensible Effiectiveness"));
            this.SetInitialValue("SFC_12_CALC!H74", CellValue.FromText("ɛ"));
            this.SetInitialValue("SFC_12_CALC!I74", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J74", CellValue.FromText("%"));
            // Unlike the sensible row above, the latent effectiveness row sets no F cell, so F75
            // is not given an initial value here.
            this.SetInitialValue("SFC_12_CALC!B75", CellValue.FromText("latent Effiectiveness"));
            this.SetInitialValue("SFC_12_CALC!C75", CellValue.FromText("ɛ"));
            this.SetInitialValue("SFC_12_CALC!D75", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!E75", CellValue.FromText("%"));
            this.SetInitialValue("SFC_12_CALC!G75", CellValue.FromText("latent Effiectiveness"));
            this.SetInitialValue("SFC_12_CALC!H75", CellValue.FromText("ɛ"));
            this.SetInitialValue("SFC_12_CALC!I75", CellValue.Empty);
            this.SetInitialValue("SFC_12_CALC!J75", CellValue.FromText("%"));
        }
    }
}
