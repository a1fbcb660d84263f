/*
 * Seeds one worksheet, SFC_1_2_CALC, of a compiled spreadsheet model with starting cell contents:
 * text labels and unit strings next to numeric values for air properties, wheel geometry,
 * heat-transfer figures and effectiveness results. Every statement is a SetInitialValue call that
 * pairs a sheet-qualified A1 address with a CellValue built by FromText, FromNumber or Empty. No
 * call reads another cell, so each number is stored exactly as written, and the arithmetic links
 * between cells hold only because the stored figures agree. The grid has two matching blocks, B–F
 * and G–K, which the B83 and G83 headers name supply output and extract output, and lookup tables
 * in columns L–V.
 */
using ExcelModel.Core;

#nullable disable

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches or loops, so the order of calls only decides
        /// which call comes last for an address, and no address here is set twice. Each row follows
        /// one layout: label in B or G, symbol in C or H, value in D or I, unit in E or J. F and K
        /// hold a second value computed at a fixed air density of 1.2 kg/m3 (F17 and K17). When one
        /// figure changes, its dependent cells, traced in the comments below, still hold the old
        /// results until they are recomputed.
        /// </summary>
        private void InitializeFormulas_Part30() {
            // Rows 14 to 16 of columns L–O hold one selected case. N14 (250 Pa) and N15 (0°) are
            // joined as "N14-N15" into the text code in N16, "250-0". The same code keys the table
            // in Q44:V52.
            SetInitialValue("SFC_1_2_CALC!M14", CellValue.FromText("Δp22-11"));
            SetInitialValue("SFC_1_2_CALC!N14", CellValue.FromNumber(250));
            SetInitialValue("SFC_1_2_CALC!O14", CellValue.FromText("pa"));
            SetInitialValue("SFC_1_2_CALC!Q14", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("SFC_1_2_CALC!R14", CellValue.FromText("ϕm"));
            // S14 is the desiccant moisture capacity in kg/kg. F53 further down, the vapour mass
            // fraction at average RH (0.3656 kg/kg), stays below this ceiling of 0.5.
            SetInitialValue("SFC_1_2_CALC!S14", CellValue.FromNumber(0.5));
            SetInitialValue("SFC_1_2_CALC!T14", CellValue.FromText("kg/kg"));
            SetInitialValue("SFC_1_2_CALC!B15", CellValue.FromText("partial pressure of water vapour"));
            // D15 and I15 are the water-vapour partial pressures of the two streams, in Pa. The
            // supply figure (≈1438 Pa) is well above the extract figure (≈511 Pa), which matches
            // the higher supply dew point in D41 compared with I41.
            SetInitialValue("SFC_1_2_CALC!D15", CellValue.FromNumber(1438.3452299397838));
            SetInitialValue("SFC_1_2_CALC!E15", CellValue.FromText("Pa"));
            SetInitialValue("SFC_1_2_CALC!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("SFC_1_2_CALC!I15", CellValue.FromNumber(510.6070804909919));
            SetInitialValue("SFC_1_2_CALC!J15", CellValue.FromText("Pa"));
            SetInitialValue("SFC_1_2_CALC!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("SFC_1_2_CALC!N15", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!O15", CellValue.FromText("°"));
            SetInitialValue("SFC_1_2_CALC!Q15", CellValue.FromText("current SFC Wheels"));
            SetInitialValue("SFC_1_2_CALC!R15", CellValue.FromText("A"));
            // S15 is stored as literal text with comma decimals, so anything reading it gets a
            // string, not a number.
            SetInitialValue("SFC_1_2_CALC!S15", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("SFC_1_2_CALC!B16", CellValue.FromText("Enthalpy"));
            SetInitialValue("SFC_1_2_CALC!D16", CellValue.FromNumber(58.1936833688546));
            SetInitialValue("SFC_1_2_CALC!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("SFC_1_2_CALC!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("SFC_1_2_CALC!I16", CellValue.FromNumber(32.05227619484172));
            SetInitialValue("SFC_1_2_CALC!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("SFC_1_2_CALC!L16", CellValue.FromText("code"));
            // N16 has to match one of the text keys in Q44:Q52 exactly. If N14 or N15 changes
            // without this text being rebuilt, a match on the key picks up the wrong EATR/OACF
            // row.
            SetInitialValue("SFC_1_2_CALC!N16", CellValue.FromText("250-0"));
            SetInitialValue("SFC_1_2_CALC!B17", CellValue.FromText("density of air"));
            SetInitialValue("SFC_1_2_CALC!C17", CellValue.FromText("ƿ"));
            SetInitialValue("SFC_1_2_CALC!D17", CellValue.FromNumber(1.14612250327407));
            SetInitialValue("SFC_1_2_CALC!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_1_2_CALC!F17", CellValue.FromNumber(1.2));
            SetInitialValue("SFC_1_2_CALC!G17", CellValue.FromText("density of air"));
            SetInitialValue("SFC_1_2_CALC!H17", CellValue.FromText("ƿ"));
            SetInitialValue("SFC_1_2_CALC!I17", CellValue.FromNumber(1.1890118596396428));
            SetInitialValue("SFC_1_2_CALC!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_1_2_CALC!K17", CellValue.FromNumber(1.2));
            SetInitialValue("SFC_1_2_CALC!L17", CellValue.FromText("Average"));
            SetInitialValue("SFC_1_2_CALC!Q17", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("SFC_1_2_CALC!S17", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!T17", CellValue.FromText("Pa"));
            SetInitialValue("SFC_1_2_CALC!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("SFC_1_2_CALC!C18", CellValue.FromText("κ"));
            // Row 18 is thermal conductivity κ, which is used twice below. With cp and μ it gives
            // the Prandtl number in row 21, and with Nu and Dh it gives the heat transfer
            // coefficient in row 32. A change to D18 or I18 therefore makes both of those rows
            // stale.
            SetInitialValue("SFC_1_2_CALC!D18", CellValue.FromNumber(0.02691105912959999));
            SetInitialValue("SFC_1_2_CALC!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("SFC_1_2_CALC!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("SFC_1_2_CALC!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("SFC_1_2_CALC!H18", CellValue.FromText("κ"));
            SetInitialValue("SFC_1_2_CALC!I18", CellValue.FromNumber(0.026073104332049797));
            SetInitialValue("SFC_1_2_CALC!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("SFC_1_2_CALC!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("SFC_1_2_CALC!L18", CellValue.FromText("avg temp"));
            // N18 is the average temperature in °C, and N19 is the same figure in kelvin: 29.445 +
            // 273 = 302.445. Note the offset is 273, not 273.15. D85 and I85 follow the same
            // convention.
            SetInitialValue("SFC_1_2_CALC!N18", CellValue.FromNumber(29.445));
            SetInitialValue("SFC_1_2_CALC!O18", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("SFC_1_2_CALC!C19", CellValue.FromText("cp"));
            // Row 19 is cp in J/kg·K. It sets the heat capacity rate in row 37 as mass flow times
            // cp. Worked example: (1010 m3/h × 1.2 / 3600) × 1007.1956 = 0.336667 × 1007.1956 =
            // 339.089, which is D37.
            SetInitialValue("SFC_1_2_CALC!D19", CellValue.FromNumber(1007.1955590399999));
            SetInitialValue("SFC_1_2_CALC!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("SFC_1_2_CALC!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("SFC_1_2_CALC!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("SFC_1_2_CALC!H19", CellValue.FromText("cp"));
            SetInitialValue("SFC_1_2_CALC!I19", CellValue.FromNumber(1006.9175541220832));
            SetInitialValue("SFC_1_2_CALC!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("SFC_1_2_CALC!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("SFC_1_2_CALC!L19", CellValue.FromText("avg temp"));
            SetInitialValue("SFC_1_2_CALC!N19", CellValue.FromNumber(302.445));
            SetInitialValue("SFC_1_2_CALC!O19", CellValue.FromText("K"));
            // Q19 is a text code. Its trailing "AC" repeats U19, and its "734.5/734.5" segment
            // matches the width and height in S35 and S36. None of these cells is split or parsed
            // here.
            SetInitialValue("SFC_1_2_CALC!Q19", CellValue.FromText("SFC - 25-1.2-S-734.5/734.5-AC"));
            SetInitialValue("SFC_1_2_CALC!U19", CellValue.FromText("AC"));
            SetInitialValue("SFC_1_2_CALC!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("SFC_1_2_CALC!C20", CellValue.FromText("μ"));
            // Row 20 is dynamic viscosity μ in kg/m·s. It feeds both the Prandtl number in row 21
            // and the kinematic viscosity in row 22, so these three rows have to stay consistent
            // with each other and with rows 17 to 19.
            SetInitialValue("SFC_1_2_CALC!D20", CellValue.FromNumber(1.8850576e-05));
            SetInitialValue("SFC_1_2_CALC!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("SFC_1_2_CALC!F20", CellValue.FromNumber(1.8122491E-05));
            SetInitialValue("SFC_1_2_CALC!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("SFC_1_2_CALC!H20", CellValue.FromText("μ"));
            SetInitialValue("SFC_1_2_CALC!I20", CellValue.FromNumber(1.8312647464899996e-05));
            SetInitialValue("SFC_1_2_CALC!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("SFC_1_2_CALC!K20", CellValue.FromNumber(1.8122491E-05));
            SetInitialValue("SFC_1_2_CALC!L20", CellValue.FromText("avg RH"));
            // N20 is the average relative humidity in percent, and N21 is the same value as a
            // fraction: 21.39 / 100 = 0.2139.
            SetInitialValue("SFC_1_2_CALC!N20", CellValue.FromNumber(21.39));
            SetInitialValue("SFC_1_2_CALC!O20", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("SFC_1_2_CALC!C21", CellValue.FromText("Pr"));
            // The Prandtl number is Pr = μ·cp/κ. Worked example for D: 1.8850576e-5 × 1007.1956 =
            // 0.0189862, and 0.0189862 / 0.0269111 = 0.70552, which is D21. F21 at the same
            // temperature basis gives 1.8122491e-5 × 1006.8317 / 0.0257761 = 0.70788.
            SetInitialValue("SFC_1_2_CALC!D21", CellValue.FromNumber(0.7055172500313338));
            SetInitialValue("SFC_1_2_CALC!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("SFC_1_2_CALC!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("SFC_1_2_CALC!H21", CellValue.FromText("Pr"));
            SetInitialValue("SFC_1_2_CALC!I21", CellValue.FromNumber(0.7072163697895739));
            SetInitialValue("SFC_1_2_CALC!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("SFC_1_2_CALC!N21", CellValue.FromNumber(0.2139));
            SetInitialValue("SFC_1_2_CALC!Q21", CellValue.FromText("OACF"));
            // S21 (OACF) and S22 (EATR) are seeded with CellValue.Empty, not a number. This
            // differs from S17, which holds an explicit 0, so readers of these two cells get an
            // empty value rather than zero.
            SetInitialValue("SFC_1_2_CALC!S21", CellValue.Empty);
            SetInitialValue("SFC_1_2_CALC!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("SFC_1_2_CALC!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity is ν = μ/ρ from rows 20 and 17. Worked example: 1.8850576e-5 /
            // 1.1461225 = 1.64473e-5, which is D22. For F22: 1.8122491e-5 / 1.2 = 1.5102076e-5
            // exactly. For I22: 1.8312647e-5 / 1.1890119 = 1.54016e-5.
            SetInitialValue("SFC_1_2_CALC!D22", CellValue.FromNumber(1.6447261044216927E-05));
            SetInitialValue("SFC_1_2_CALC!E22", CellValue.FromText("m2/s"));
            SetInitialValue("SFC_1_2_CALC!F22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("SFC_1_2_CALC!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("SFC_1_2_CALC!H22", CellValue.FromText("ʋ"));
            SetInitialValue("SFC_1_2_CALC!I22", CellValue.FromNumber(1.540156838338859e-05));
            SetInitialValue("SFC_1_2_CALC!J22", CellValue.FromText("m2/s"));
            SetInitialValue("SFC_1_2_CALC!K22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("SFC_1_2_CALC!L22", CellValue.FromText("density"));
            // N22 is a density in kg/m3 used to convert N24's absolute humidity in g/kg into N23
            // in g/m3: 5.434981 × 1.167173 = 6.34356, which is N23.
            SetInitialValue("SFC_1_2_CALC!N22", CellValue.FromNumber(1.1671733075713389));
            SetInitialValue("SFC_1_2_CALC!O22", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_1_2_CALC!Q22", CellValue.FromText("EATR"));
            SetInitialValue("SFC_1_2_CALC!R22", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!S22", CellValue.Empty);
            SetInitialValue("SFC_1_2_CALC!B23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("SFC_1_2_CALC!C23", CellValue.FromText("A(cross)"));
            SetInitialValue("SFC_1_2_CALC!D23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!E23", CellValue.FromText("m2"));
            SetInitialValue("SFC_1_2_CALC!F23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!G23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("SFC_1_2_CALC!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("SFC_1_2_CALC!I23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!J23", CellValue.FromText("m2"));
            SetInitialValue("SFC_1_2_CALC!K23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!N23", CellValue.FromNumber(6.343564689416114));
            SetInitialValue("SFC_1_2_CALC!O23", CellValue.FromText("g/m3"));
            SetInitialValue("SFC_1_2_CALC!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("SFC_1_2_CALC!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("SFC_1_2_CALC!D24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!E24", CellValue.FromText("m2"));
            SetInitialValue("SFC_1_2_CALC!F24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("SFC_1_2_CALC!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("SFC_1_2_CALC!I24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!J24", CellValue.FromText("m2"));
            SetInitialValue("SFC_1_2_CALC!K24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("SFC_1_2_CALC!L24", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_1_2_CALC!M24", CellValue.FromText("x"));
            // N24 is the absolute humidity in g/kg, and N25 is the same value in kg/kg: 5.434981 /
            // 1000 = 0.005434981. D88 and D89 below use the same /1000 step.
            SetInitialValue("SFC_1_2_CALC!N24", CellValue.FromNumber(5.434980947787301));
            SetInitialValue("SFC_1_2_CALC!O24", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_1_2_CALC!B25", CellValue.FromText("porosity"));
            SetInitialValue("SFC_1_2_CALC!C25", CellValue.FromText("Ф"));
            // Porosity Ф in row 25 is the divisor that turns face velocity (row 27) into channel
            // velocity (row 28). If Ф approaches zero, row 28 grows without bound, so any value
            // placed here must stay in (0, 1].
            SetInitialValue("SFC_1_2_CALC!D25", CellValue.FromNumber(0.9488510973162304));
            SetInitialValue("SFC_1_2_CALC!F25", CellValue.FromNumber(0.9465751208026617));
            SetInitialValue("SFC_1_2_CALC!G25", CellValue.FromText("porosity"));
            SetInitialValue("SFC_1_2_CALC!H25", CellValue.FromText("Ф"));
            SetInitialValue("SFC_1_2_CALC!I25", CellValue.FromNumber(0.9465371109656482));
            SetInitialValue("SFC_1_2_CALC!K25", CellValue.FromNumber(0.9460696842167462));
            SetInitialValue("SFC_1_2_CALC!N25", CellValue.FromNumber(0.005434980947787301));
            SetInitialValue("SFC_1_2_CALC!O25", CellValue.FromText("kg/kg"));
            SetInitialValue("SFC_1_2_CALC!Q25", CellValue.FromText("Relative Humidity"));
            SetInitialValue("SFC_1_2_CALC!R25", CellValue.FromNumber(1));
            SetInitialValue("SFC_1_2_CALC!S25", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("SFC_1_2_CALC!C26", CellValue.FromText("β"));
            SetInitialValue("SFC_1_2_CALC!D26", CellValue.FromNumber(4521.800562204154));
            SetInitialValue("SFC_1_2_CALC!F26", CellValue.FromNumber(4510.954274617274));
            SetInitialValue("SFC_1_2_CALC!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("SFC_1_2_CALC!H26", CellValue.FromText("β"));
            SetInitialValue("SFC_1_2_CALC!I26", CellValue.FromNumber(4510.773136709689));
            SetInitialValue("SFC_1_2_CALC!K26", CellValue.FromNumber(4508.5455895824825));
            SetInitialValue("SFC_1_2_CALC!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("SFC_1_2_CALC!R26", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!S26", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!B27", CellValue.FromText("face velocity"));
            SetInitialValue("SFC_1_2_CALC!C27", CellValue.FromText("v"));
            SetInitialValue("SFC_1_2_CALC!D27", CellValue.FromNumber(1.9647070265079793));
            SetInitialValue("SFC_1_2_CALC!E27", CellValue.FromText("m/s"));
            SetInitialValue("SFC_1_2_CALC!F27", CellValue.FromNumber(1.8764957795179));
            SetInitialValue("SFC_1_2_CALC!G27", CellValue.FromText("face velocity"));
            SetInitialValue("SFC_1_2_CALC!H27", CellValue.FromText("v"));
            SetInitialValue("SFC_1_2_CALC!I27", CellValue.FromNumber(1.875086373601498));
            SetInitialValue("SFC_1_2_CALC!J27", CellValue.FromText("m/s"));
            SetInitialValue("SFC_1_2_CALC!K27", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("SFC_1_2_CALC!R27", CellValue.FromText("reference"));
            SetInitialValue("SFC_1_2_CALC!S27", CellValue.FromText("unit"));
            SetInitialValue("SFC_1_2_CALC!B28", CellValue.FromText("velocity in channels"));
            // Channel velocity is face velocity divided by porosity. Worked example: 1.964707 /
            // 0.948851 = 2.07062, which is D28. For F: 1.876496 / 0.946575 = 1.98241.
            SetInitialValue("SFC_1_2_CALC!D28", CellValue.FromNumber(2.070616803906364));
            SetInitialValue("SFC_1_2_CALC!E28", CellValue.FromText("m/s"));
            SetInitialValue("SFC_1_2_CALC!F28", CellValue.FromNumber(1.9824055569162846));
            SetInitialValue("SFC_1_2_CALC!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("SFC_1_2_CALC!I28", CellValue.FromNumber(1.9809961509998826));
            SetInitialValue("SFC_1_2_CALC!J28", CellValue.FromText("m/s"));
            SetInitialValue("SFC_1_2_CALC!K28", CellValue.FromNumber(1.9638263907824443));
            SetInitialValue("SFC_1_2_CALC!L28", CellValue.FromText("diameter of hub"));
            // N28 is the hub diameter in mm, and O28 is the same value in metres: 150 / 1000 =
            // 0.15. The area in row 23 uses the metre figure.
            SetInitialValue("SFC_1_2_CALC!N28", CellValue.FromNumber(150));
            SetInitialValue("SFC_1_2_CALC!O28", CellValue.FromNumber(0.15));
            SetInitialValue("SFC_1_2_CALC!Q28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("SFC_1_2_CALC!R28", CellValue.FromNumber(1));
            SetInitialValue("SFC_1_2_CALC!S28", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("SFC_1_2_CALC!C29", CellValue.FromText("Dh(duct)"));
            // Dh is the same in all four value columns, so the Reynolds numbers in row 30 differ
            // only through channel velocity and ν.
            SetInitialValue("SFC_1_2_CALC!D29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("SFC_1_2_CALC!E29", CellValue.FromText("m"));
            SetInitialValue("SFC_1_2_CALC!F29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("SFC_1_2_CALC!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("SFC_1_2_CALC!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("SFC_1_2_CALC!I29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("SFC_1_2_CALC!J29", CellValue.FromText("m"));
            SetInitialValue("SFC_1_2_CALC!K29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("SFC_1_2_CALC!B30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("SFC_1_2_CALC!C30", CellValue.FromText("Re"));
            SetInitialValue("SFC_1_2_CALC!D30", CellValue.FromNumber(105.6702660203981));
            SetInitialValue("SFC_1_2_CALC!F30", CellValue.FromNumber(110.17993497047753));
            SetInitialValue("SFC_1_2_CALC!G30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("SFC_1_2_CALC!H30", CellValue.FromText("Re"));
            SetInitialValue("SFC_1_2_CALC!I30", CellValue.FromNumber(107.9606113675843));
            SetInitialValue("SFC_1_2_CALC!K30", CellValue.FromNumber(109.14732521548042));
            SetInitialValue("SFC_1_2_CALC!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("SFC_1_2_CALC!C31", CellValue.FromText("Nu"));
            SetInitialValue("SFC_1_2_CALC!D31", CellValue.FromNumber(3.0382046890597127));
            SetInitialValue("SFC_1_2_CALC!F31", CellValue.FromNumber(3.1023578064408843));
            SetInitialValue("SFC_1_2_CALC!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("SFC_1_2_CALC!H31", CellValue.FromText("Nu"));
            SetInitialValue("SFC_1_2_CALC!I31", CellValue.FromNumber(3.070953899303281));
            SetInitialValue("SFC_1_2_CALC!K31", CellValue.FromNumber(3.087785887338631));
            SetInitialValue("SFC_1_2_CALC!L31", CellValue.FromText("mass flow ratio"));
            // N31 is the mass flow ratio, F57 / F56 = 1010 / 1000 = 1.01. Because it is above 1,
            // the case labelled "MFR > 1" in L37 applies, rather than "MFR 1" (L38) or "MFR < 1"
            // (L39).
            SetInitialValue("SFC_1_2_CALC!N31", CellValue.FromNumber(1.01));
            SetInitialValue("SFC_1_2_CALC!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("SFC_1_2_CALC!C32", CellValue.FromText("hHT"));
            // The heat transfer coefficient is h = Nu × κ / Dh. Worked example for the supply
            // side: 3.0382047 × 0.0269111 / 0.000839357 = 97.409 W/m2K, which is D32. For the
            // extract side: 3.0709539 × 0.0260731 / 0.000839357 = 95.394, which is I32.
            SetInitialValue("SFC_1_2_CALC!D32", CellValue.FromNumber(97.4094672604116));
            SetInitialValue("SFC_1_2_CALC!E32", CellValue.FromText("W/m2K"));
            SetInitialValue("SFC_1_2_CALC!G32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("SFC_1_2_CALC!H32", CellValue.FromText("αE"));
            SetInitialValue("SFC_1_2_CALC!I32", CellValue.FromNumber(95.39363267316968));
            SetInitialValue("SFC_1_2_CALC!J32", CellValue.FromText("W/m2K"));
            SetInitialValue("SFC_1_2_CALC!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("SFC_1_2_CALC!C33", CellValue.FromText("Re"));
            // D33 is a copy of D30, and I33 is a copy of I30. No F33 is seeded, while K33 repeats
            // K30.
            SetInitialValue("SFC_1_2_CALC!D33", CellValue.FromNumber(105.6702660203981));
            SetInitialValue("SFC_1_2_CALC!G33", CellValue.FromText("Reynold's number "));
            SetInitialValue("SFC_1_2_CALC!H33", CellValue.FromText("Re"));
            SetInitialValue("SFC_1_2_CALC!I33", CellValue.FromNumber(107.9606113675843));
            SetInitialValue("SFC_1_2_CALC!K33", CellValue.FromNumber(109.14732521548042));
            SetInitialValue("SFC_1_2_CALC!L33", CellValue.FromText("sensible coff."));
            SetInitialValue("SFC_1_2_CALC!N33", CellValue.FromNumber(-0.884166092843202));
            SetInitialValue("SFC_1_2_CALC!B34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("SFC_1_2_CALC!C34", CellValue.FromText("αa"));
            // D34 and I34 hold the same transfer surface area. K43 further down is twice this
            // value: 2 × 20.00947817387183 = 40.01895634774366.
            SetInitialValue("SFC_1_2_CALC!D34", CellValue.FromNumber(20.00947817387183));
            SetInitialValue("SFC_1_2_CALC!E34", CellValue.FromText("m2"));
            SetInitialValue("SFC_1_2_CALC!G34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("SFC_1_2_CALC!H34", CellValue.FromText("αa"));
            SetInitialValue("SFC_1_2_CALC!I34", CellValue.FromNumber(20.00947817387183));
            SetInitialValue("SFC_1_2_CALC!J34", CellValue.FromText("m2"));
            SetInitialValue("SFC_1_2_CALC!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("SFC_1_2_CALC!N34", CellValue.FromNumber(-0.853796076416586));
            SetInitialValue("SFC_1_2_CALC!B35", CellValue.FromText("mass of matrix"));
            SetInitialValue("SFC_1_2_CALC!C35", CellValue.FromText("M"));
            // Row 35 in columns B–J is the matrix mass in kg. The same row in columns L–N and Q–T
            // holds separate figures that share the row only by layout.
            SetInitialValue("SFC_1_2_CALC!D35", CellValue.FromNumber(7.6));
            SetInitialValue("SFC_1_2_CALC!E35", CellValue.FromText("kg"));
            SetInitialValue("SFC_1_2_CALC!G35", CellValue.FromText("mass of matrix"));
            SetInitialValue("SFC_1_2_CALC!I35", CellValue.FromNumber(7.6));
            SetInitialValue("SFC_1_2_CALC!J35", CellValue.FromText("kg"));
            SetInitialValue("SFC_1_2_CALC!L35", CellValue.FromText("SFC ADD LAT"));
            SetInitialValue("SFC_1_2_CALC!N35", CellValue.FromNumber(0.9960472410984811));
            SetInitialValue("SFC_1_2_CALC!Q35", CellValue.FromText("Width"));
            SetInitialValue("SFC_1_2_CALC!R35", CellValue.FromText("W"));
            SetInitialValue("SFC_1_2_CALC!S35", CellValue.FromNumber(734.5));
            SetInitialValue("SFC_1_2_CALC!T35", CellValue.FromText("mm"));
            SetInitialValue("SFC_1_2_CALC!B36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("SFC_1_2_CALC!C36", CellValue.FromText("Md,dry"));
            SetInitialValue("SFC_1_2_CALC!D36", CellValue.FromNumber(413.6528557658092));
            SetInitialValue("SFC_1_2_CALC!E36", CellValue.FromText("kg"));
            // F36 is exactly twice D36: 2 × 413.6528557658092 = 827.3057115316184.
            SetInitialValue("SFC_1_2_CALC!F36", CellValue.FromNumber(827.3057115316184));
            SetInitialValue("SFC_1_2_CALC!G36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("SFC_1_2_CALC!H36", CellValue.FromText("Md,dry"));
            SetInitialValue("SFC_1_2_CALC!I36", CellValue.FromNumber(413.6528557658092));
            SetInitialValue("SFC_1_2_CALC!J36", CellValue.FromText("kg"));
            SetInitialValue("SFC_1_2_CALC!Q36", CellValue.FromText("Height"));
            SetInitialValue("SFC_1_2_CALC!R36", CellValue.FromText("H"));
            SetInitialValue("SFC_1_2_CALC!S36", CellValue.FromNumber(734.5));
            SetInitialValue("SFC_1_2_CALC!T36", CellValue.FromText("mm"));
            SetInitialValue("SFC_1_2_CALC!B37", CellValue.FromText("heat capacity"));
            SetInitialValue("SFC_1_2_CALC!C37", CellValue.FromText("C"));
            // Row 37 holds the heat capacity rates C = ṁ·cp in W/K. The supply side uses the 1010
            // m3/h mass flow: 0.336667 × 1007.1956 = 339.089. The extract side uses m(min) from
            // F49: 0.333333 × 1006.9176 = 335.639. F44 and F45 below repeat these two figures as
            // Cmin and Cmax.
            SetInitialValue("SFC_1_2_CALC!D37", CellValue.FromNumber(339.08917154346665));
            SetInitialValue("SFC_1_2_CALC!G37", CellValue.FromText("heat capacity"));
            SetInitialValue("SFC_1_2_CALC!H37", CellValue.FromText("C"));
            SetInitialValue("SFC_1_2_CALC!I37", CellValue.FromNumber(335.63918470736104));
            SetInitialValue("SFC_1_2_CALC!L37", CellValue.FromText("MFR > 1"));
            SetInitialValue("SFC_1_2_CALC!Q37", CellValue.FromText("Depth"));
            SetInitialValue("SFC_1_2_CALC!R37", CellValue.FromText("D"));
            SetInitialValue("SFC_1_2_CALC!S37", CellValue.FromNumber(177.5));
            SetInitialValue("SFC_1_2_CALC!T37", CellValue.FromText("mm"));
            SetInitialValue("SFC_1_2_CALC!B38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("SFC_1_2_CALC!C38", CellValue.FromText("Ƞ"));
            SetInitialValue("SFC_1_2_CALC!D38", CellValue.FromNumber(0.000241769528590948));
            SetInitialValue("SFC_1_2_CALC!G38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("SFC_1_2_CALC!H38", CellValue.FromText("Ƞ"));
            SetInitialValue("SFC_1_2_CALC!I38", CellValue.FromNumber(0.00024235384498178935));
            SetInitialValue("SFC_1_2_CALC!L38", CellValue.FromText("MFR 1"));
            SetInitialValue("SFC_1_2_CALC!Q38", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("SFC_1_2_CALC!R38", CellValue.FromText("Dw"));
            // The wheel diameter S38 is in mm. The area in row 23 needs it in metres (0.635),
            // together with O28.
            SetInitialValue("SFC_1_2_CALC!S38", CellValue.FromNumber(635));
            SetInitialValue("SFC_1_2_CALC!T38", CellValue.FromText("mm"));
            SetInitialValue("SFC_1_2_CALC!L39", CellValue.FromText("MFR < 1"));
            SetInitialValue("SFC_1_2_CALC!Q39", CellValue.FromText("Mass"));
            SetInitialValue("SFC_1_2_CALC!S39", CellValue.FromNumber(36));
            SetInitialValue("SFC_1_2_CALC!T39", CellValue.FromText("kg"));
            SetInitialValue("SFC_1_2_CALC!B40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("SFC_1_2_CALC!D40", CellValue.FromNumber(20.35158665205696));
            SetInitialValue("SFC_1_2_CALC!E40", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!G40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("SFC_1_2_CALC!I40", CellValue.FromNumber(11.235483384333786));
            SetInitialValue("SFC_1_2_CALC!J40", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!Q40", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("SFC_1_2_CALC!S40", CellValue.FromNumber(0.06));
            SetInitialValue("SFC_1_2_CALC!T40", CellValue.FromText("kW"));
            SetInitialValue("SFC_1_2_CALC!B41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("SFC_1_2_CALC!D41", CellValue.FromNumber(12.41468097482559));
            SetInitialValue("SFC_1_2_CALC!E41", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!G41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("SFC_1_2_CALC!I41", CellValue.FromNumber(-2.5176327103655183));
            SetInitialValue("SFC_1_2_CALC!J41", CellValue.FromText("c"));
            // Row 41 holds the integers 4, 3, 2, 1, 0 across L–P as headers. Rows 42 and 43 each
            // hold five numbers under those headers. K43 sits outside the header span and holds
            // twice D34.
            SetInitialValue("SFC_1_2_CALC!L41", CellValue.FromNumber(4));
            SetInitialValue("SFC_1_2_CALC!M41", CellValue.FromNumber(3));
            SetInitialValue("SFC_1_2_CALC!N41", CellValue.FromNumber(2));
            SetInitialValue("SFC_1_2_CALC!O41", CellValue.FromNumber(1));
            SetInitialValue("SFC_1_2_CALC!P41", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!L42", CellValue.FromNumber(0.19428654659851055));
            SetInitialValue("SFC_1_2_CALC!M42", CellValue.FromNumber(-1.4158523339886064));
            SetInitialValue("SFC_1_2_CALC!N42", CellValue.FromNumber(3.78210109843418));
            SetInitialValue("SFC_1_2_CALC!O42", CellValue.FromNumber(-4.43902978160768));
            SetInitialValue("SFC_1_2_CALC!P42", CellValue.FromNumber(2.8779247060908633));
            SetInitialValue("SFC_1_2_CALC!Q42", CellValue.FromText("code"));
            SetInitialValue("SFC_1_2_CALC!R42", CellValue.FromText("PD"));
            SetInitialValue("SFC_1_2_CALC!S42", CellValue.FromText("purge angle"));
            SetInitialValue("SFC_1_2_CALC!U42", CellValue.FromText("EATR"));
            SetInitialValue("SFC_1_2_CALC!V42", CellValue.FromText("OACF"));
            SetInitialValue("SFC_1_2_CALC!K43", CellValue.FromNumber(40.01895634774366));
            SetInitialValue("SFC_1_2_CALC!L43", CellValue.FromNumber(3.5918862423028757));
            SetInitialValue("SFC_1_2_CALC!M43", CellValue.FromNumber(-9.645061569431043));
            SetInitialValue("SFC_1_2_CALC!N43", CellValue.FromNumber(9.356344144106071));
            SetInitialValue("SFC_1_2_CALC!O43", CellValue.FromNumber(-3.7321119479803366));
            SetInitialValue("SFC_1_2_CALC!P43", CellValue.FromNumber(1.4286819463350475));
            SetInitialValue("SFC_1_2_CALC!R43", CellValue.FromText("pa"));
            SetInitialValue("SFC_1_2_CALC!U43", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!E44", CellValue.FromText("Cmin"));
            // Cmin in F44 is the smaller of the two row-37 rates, 335.639 (I37), and Cmax in F45
            // is the larger, 339.089 (D37). If an airflow change reverses their order, both cells
            // have to swap sources.
            SetInitialValue("SFC_1_2_CALC!F44", CellValue.FromNumber(335.63918470736104));
            // Each key in Q44:Q52 is the R value and the S value joined with a hyphen, with a
            // comma as the decimal sign: 250 and 6.5 give "250-6,5". The selected code in N16 is
            // looked up against these keys.
            SetInitialValue("SFC_1_2_CALC!Q44", CellValue.FromText("0-0"));
            SetInitialValue("SFC_1_2_CALC!R44", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!S44", CellValue.FromNumber(0));
            // U and V hold the EATR (%) and OACF figures for each key. For the currently selected
            // "250-0" these are U47 = 8.978925 and V47 = 1.259614. U52 holds 0 for the "500-8"
            // key.
            SetInitialValue("SFC_1_2_CALC!U44", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("SFC_1_2_CALC!V44", CellValue.FromNumber(1.0930637078437426));
            SetInitialValue("SFC_1_2_CALC!E45", CellValue.FromText("Cmax"));
            SetInitialValue("SFC_1_2_CALC!F45", CellValue.FromNumber(339.08917154346665));
            SetInitialValue("SFC_1_2_CALC!Q45", CellValue.FromText("0-6,5"));
            SetInitialValue("SFC_1_2_CALC!R45", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!S45", CellValue.FromNumber(6.5));
            SetInitialValue("SFC_1_2_CALC!U45", CellValue.FromNumber(8.079877724689009));
            SetInitialValue("SFC_1_2_CALC!V45", CellValue.FromNumber(1.1075179137481017));
            SetInitialValue("SFC_1_2_CALC!E46", CellValue.FromText("NTU0"));
            // NTU0 is 1/Cmin × 1/(1/(h_s·A) + 1/(h_e·A)). Worked example: h_s·A = 97.409 × 20.0095
            // = 1949.1 and h_e·A = 95.394 × 20.0095 = 1908.8. Their series combination is 1949.1 ×
            // 1908.8 / 3857.9 = 964.4, and 964.4 / 335.639 = 2.8733, which is F46.
            SetInitialValue("SFC_1_2_CALC!F46", CellValue.FromNumber(2.8732250796445933));
            SetInitialValue("SFC_1_2_CALC!Q46", CellValue.FromText("0-8"));
            SetInitialValue("SFC_1_2_CALC!R46", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!S46", CellValue.FromNumber(8));
            SetInitialValue("SFC_1_2_CALC!U46", CellValue.FromNumber(9.226148017580144));
            SetInitialValue("SFC_1_2_CALC!V46", CellValue.FromNumber(1.123468986463011));
            SetInitialValue("SFC_1_2_CALC!E47", CellValue.FromText("Cr"));
            SetInitialValue("SFC_1_2_CALC!F47", CellValue.FromNumber(2254.6666666666665));
            SetInitialValue("SFC_1_2_CALC!Q47", CellValue.FromText("250-0"));
            SetInitialValue("SFC_1_2_CALC!R47", CellValue.FromNumber(250));
            SetInitialValue("SFC_1_2_CALC!S47", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!U47", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("SFC_1_2_CALC!V47", CellValue.FromNumber(1.2596139687771375));
            SetInitialValue("SFC_1_2_CALC!E48", CellValue.FromText("Cr0*"));
            // Cr0* is Cr divided by Cmin: 2254.6667 / 335.63918 = 6.7175, which is F48. A change
            // to F47 or F44 makes this stale.
            SetInitialValue("SFC_1_2_CALC!F48", CellValue.FromNumber(6.7175311149455865));
            SetInitialValue("SFC_1_2_CALC!Q48", CellValue.FromText("250-6,5"));
            SetInitialValue("SFC_1_2_CALC!R48", CellValue.FromNumber(250));
            SetInitialValue("SFC_1_2_CALC!S48", CellValue.FromNumber(6.5));
            SetInitialValue("SFC_1_2_CALC!U48", CellValue.FromNumber(6.3535521748933));
            SetInitialValue("SFC_1_2_CALC!V48", CellValue.FromNumber(1.2795946809156675));
            SetInitialValue("SFC_1_2_CALC!E49", CellValue.FromText("m(min)"));
            // m(min) is the smaller airflow times 1.2 kg/m3, converted from m3/h to kg/s: 1000 ×
            // 1.2 / 3600 = 0.333333. The extract heat capacity in I37 multiplies this by cp.
            SetInitialValue("SFC_1_2_CALC!F49", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("SFC_1_2_CALC!Q49", CellValue.FromText("250-8"));
            SetInitialValue("SFC_1_2_CALC!R49", CellValue.FromNumber(250));
            SetInitialValue("SFC_1_2_CALC!S49", CellValue.FromNumber(8));
            SetInitialValue("SFC_1_2_CALC!U49", CellValue.FromNumber(1.1983018396420602));
            SetInitialValue("SFC_1_2_CALC!V49", CellValue.FromNumber(1.3137993704863473));
            SetInitialValue("SFC_1_2_CALC!E50", CellValue.FromText("Crm0*"));
            SetInitialValue("SFC_1_2_CALC!F50", CellValue.FromNumber(417.78938432346735));
            SetInitialValue("SFC_1_2_CALC!Q50", CellValue.FromText("500-0"));
            SetInitialValue("SFC_1_2_CALC!R50", CellValue.FromNumber(500));
            SetInitialValue("SFC_1_2_CALC!S50", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!U50", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("SFC_1_2_CALC!V50", CellValue.FromNumber(1.3489419281670427));
            SetInitialValue("SFC_1_2_CALC!E51", CellValue.FromText("Crmt,o*"));
            SetInitialValue("SFC_1_2_CALC!F51", CellValue.FromNumber(7639.621079092487));
            SetInitialValue("SFC_1_2_CALC!Q51", CellValue.FromText("500-6,5"));
            SetInitialValue("SFC_1_2_CALC!R51", CellValue.FromNumber(500));
            SetInitialValue("SFC_1_2_CALC!S51", CellValue.FromNumber(6.5));
            SetInitialValue("SFC_1_2_CALC!U51", CellValue.FromNumber(4.4204912949627175));
            SetInitialValue("SFC_1_2_CALC!V51", CellValue.FromNumber(1.3899357600854243));
            SetInitialValue("SFC_1_2_CALC!E52", CellValue.FromText("H*"));
            SetInitialValue("SFC_1_2_CALC!F52", CellValue.FromNumber(1.3065569799978716));
            SetInitialValue("SFC_1_2_CALC!Q52", CellValue.FromText("500-8"));
            SetInitialValue("SFC_1_2_CALC!R52", CellValue.FromNumber(500));
            SetInitialValue("SFC_1_2_CALC!S52", CellValue.FromNumber(8));
            SetInitialValue("SFC_1_2_CALC!U52", CellValue.FromNumber(0));
            SetInitialValue("SFC_1_2_CALC!V52", CellValue.FromNumber(1.4340545094789359));
            SetInitialValue("SFC_1_2_CALC!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));
            SetInitialValue("SFC_1_2_CALC!E53", CellValue.FromText("ϕm"));
            SetInitialValue("SFC_1_2_CALC!F53", CellValue.FromNumber(0.36562852552049496));
            SetInitialValue("SFC_1_2_CALC!C54", CellValue.FromText("C*"));
            // C* is Cmin / Cmax = 335.63918 / 339.08917 = 0.98983, the same value in D54 and I54.
            // It stays at or below 1 only while F44 holds the smaller rate.
            SetInitialValue("SFC_1_2_CALC!D54", CellValue.FromNumber(0.9898257239521924));
            SetInitialValue("SFC_1_2_CALC!H54", CellValue.FromText("C*"));
            SetInitialValue("SFC_1_2_CALC!I54", CellValue.FromNumber(0.9898257239521924));
            SetInitialValue("SFC_1_2_CALC!E56", CellValue.FromText("min flow"));
            // F56 and F57 are the two airflows in m3/h. The supply block uses 1010 (also D68), the
            // extract block uses 1000, and their ratio gives N31.
            SetInitialValue("SFC_1_2_CALC!F56", CellValue.FromNumber(1000));
            SetInitialValue("SFC_1_2_CALC!E57", CellValue.FromText("max flow"));
            SetInitialValue("SFC_1_2_CALC!F57", CellValue.FromNumber(1010));
            SetInitialValue("SFC_1_2_CALC!B68", CellValue.FromText("Real Airflow"));
            SetInitialValue("SFC_1_2_CALC!C68", CellValue.FromText("Vreal"));
            // D68 repeats the larger flow from F57. The supply mass flow of 0.336667 kg/s used in
            // rows 27 and 37 comes from 1010 × 1.2 / 3600.
            SetInitialValue("SFC_1_2_CALC!D68", CellValue.FromNumber(1010));
            SetInitialValue("SFC_1_2_CALC!E68", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_1_2_CALC!B69", CellValue.FromText("REAL MASS FLOW RATIO"));
            SetInitialValue("SFC_1_2_CALC!C69", CellValue.FromText("m"));
            SetInitialValue("SFC_1_2_CALC!B72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!C72", CellValue.FromText("ɛ"));
            // D72 and I72 are sensible effectiveness in percent. I77 holds the same
            // 72.58944512977845 as D72.
            SetInitialValue("SFC_1_2_CALC!D72", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("SFC_1_2_CALC!E72", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!G72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!H72", CellValue.FromText("ɛ"));
            SetInitialValue("SFC_1_2_CALC!I72", CellValue.FromNumber(72.5894335443427));
            SetInitialValue("SFC_1_2_CALC!J72", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!C73", CellValue.FromText("ɛ"));
            // D73 and I73 are latent effectiveness as a fraction. Row 74 is the same figure in
            // percent: 0.7385389 × 100 = 73.85389. I79 repeats this figure.
            SetInitialValue("SFC_1_2_CALC!D73", CellValue.FromNumber(0.7385389433935005));
            SetInitialValue("SFC_1_2_CALC!G73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!H73", CellValue.FromText("ɛ"));
            SetInitialValue("SFC_1_2_CALC!I73", CellValue.FromNumber(0.7385389433935005));
            SetInitialValue("SFC_1_2_CALC!B74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!C74", CellValue.FromText("ɛ"));
            SetInitialValue("SFC_1_2_CALC!D74", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("SFC_1_2_CALC!E74", CellValue.FromText("%"));
            // F74 and F79 hold the same 55.802083811868286.
            SetInitialValue("SFC_1_2_CALC!F74", CellValue.FromNumber(55.802083811868286));
            SetInitialValue("SFC_1_2_CALC!G74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!H74", CellValue.FromText("ɛ"));
            SetInitialValue("SFC_1_2_CALC!I74", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("SFC_1_2_CALC!J74", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!D75", CellValue.FromNumber(71.91423326073232));
            SetInitialValue("SFC_1_2_CALC!I75", CellValue.FromNumber(71.91586077487644));
            SetInitialValue("SFC_1_2_CALC!D76", CellValue.FromNumber(66.87979671171568));
            SetInitialValue("SFC_1_2_CALC!I76", CellValue.FromNumber(66.71669531766308));
            SetInitialValue("SFC_1_2_CALC!B77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!C77", CellValue.FromText("ȠS"));
            SetInitialValue("SFC_1_2_CALC!D77", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("SFC_1_2_CALC!E77", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!F77", CellValue.FromText("UB AF"));
            SetInitialValue("SFC_1_2_CALC!G77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!H77", CellValue.FromText("Ƞ"));
            SetInitialValue("SFC_1_2_CALC!I77", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("SFC_1_2_CALC!J77", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!C78", CellValue.FromText("ȠL"));
            SetInitialValue("SFC_1_2_CALC!D78", CellValue.FromNumber(78.40121541229226));
            SetInitialValue("SFC_1_2_CALC!E78", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!G78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_1_2_CALC!H78", CellValue.FromText("ȠL"));
            SetInitialValue("SFC_1_2_CALC!I78", CellValue.FromNumber(78.21001645299694));
            SetInitialValue("SFC_1_2_CALC!J78", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!D79", CellValue.FromNumber(59.363918948796055));
            SetInitialValue("SFC_1_2_CALC!F79", CellValue.FromNumber(55.802083811868286));
            SetInitialValue("SFC_1_2_CALC!I79", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("SFC_1_2_CALC!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            // D80 is a percentage, and D81 is a text class code. This code sets no rule linking
            // them.
            SetInitialValue("SFC_1_2_CALC!D80", CellValue.FromNumber(66.60144668844318));
            SetInitialValue("SFC_1_2_CALC!E80", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("SFC_1_2_CALC!D81", CellValue.FromText("H2"));
            SetInitialValue("SFC_1_2_CALC!B83", CellValue.FromText("supply output"));
            SetInitialValue("SFC_1_2_CALC!G83", CellValue.FromText("extract output"));
            SetInitialValue("SFC_1_2_CALC!B84", CellValue.FromText("Temperature"));
            SetInitialValue("SFC_1_2_CALC!C84", CellValue.FromText("t22"));
            // Rows 84 and 85 are the outlet temperatures in °C and K, with the same +273 offset as
            // N19. Worked example: 27.30570812860932 + 273 = 300.3057081286093 for D85, and
            // 31.954687353918388 + 273 = 304.9546873539184 for I85.
            SetInitialValue("SFC_1_2_CALC!D84", CellValue.FromNumber(27.30570812860932));
            SetInitialValue("SFC_1_2_CALC!E84", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!G84", CellValue.FromText("Temperature"));
            SetInitialValue("SFC_1_2_CALC!H84", CellValue.FromText("t12"));
            SetInitialValue("SFC_1_2_CALC!I84", CellValue.FromNumber(31.954687353918388));
            SetInitialValue("SFC_1_2_CALC!J84", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!D85", CellValue.FromNumber(300.3057081286093));
            SetInitialValue("SFC_1_2_CALC!E85", CellValue.FromText("K"));
            SetInitialValue("SFC_1_2_CALC!I85", CellValue.FromNumber(304.9546873539184));
            SetInitialValue("SFC_1_2_CALC!J85", CellValue.FromText("K"));
            SetInitialValue("SFC_1_2_CALC!B86", CellValue.FromText("density"));
            SetInitialValue("SFC_1_2_CALC!D86", CellValue.FromNumber(1.1741993177887065));
            SetInitialValue("SFC_1_2_CALC!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_1_2_CALC!G86", CellValue.FromText("density"));
            SetInitialValue("SFC_1_2_CALC!I86", CellValue.FromNumber(1.156298860897429));
            SetInitialValue("SFC_1_2_CALC!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_1_2_CALC!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("SFC_1_2_CALC!C87", CellValue.FromText("Rh"));
            SetInitialValue("SFC_1_2_CALC!D87", CellValue.FromNumber(24.498607753801846));
            SetInitialValue("SFC_1_2_CALC!E87", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("SFC_1_2_CALC!H87", CellValue.FromText("Rh"));
            SetInitialValue("SFC_1_2_CALC!I87", CellValue.FromNumber(25.230632289859606));
            SetInitialValue("SFC_1_2_CALC!J87", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_1_2_CALC!C88", CellValue.FromText("x"));
            // D88 is the absolute humidity of the supply output in g/kg. D89 is the same in kg/kg:
            // 5.509788768352135 / 1000 = 0.005509788768352135. I88 has no kg/kg partner cell in
            // row 89.
            SetInitialValue("SFC_1_2_CALC!D88", CellValue.FromNumber(5.509788768352135));
            SetInitialValue("SFC_1_2_CALC!E88", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_1_2_CALC!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_1_2_CALC!H88", CellValue.FromText("x"));
            SetInitialValue("SFC_1_2_CALC!I88", CellValue.FromNumber(7.438527689032675));
            SetInitialValue("SFC_1_2_CALC!J88", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_1_2_CALC!D89", CellValue.FromNumber(0.005509788768352135));
            SetInitialValue("SFC_1_2_CALC!E89", CellValue.FromText("kg/kg"));
        }
    }
}
