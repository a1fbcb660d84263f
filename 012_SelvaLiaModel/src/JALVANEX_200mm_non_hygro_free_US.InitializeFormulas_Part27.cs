/*
 * Writes the literal starting contents of sheet4 of a spreadsheet-based model: text labels, unit
 * strings and numbers. There is one SetInitialValue call per cell. Each call passes a
 * "sheet4!<column><row>" address and a CellValue built by FromText or FromNumber. The method takes
 * no arguments, returns nothing and reads no state, and no call depends on another's result. The
 * cells form side-by-side blocks: two property columns (labels in B and G, symbols in C and H,
 * values in D and I, units in E and J, extra values in F and K), a reference area from L to W, and
 * product tables from Y to AG. Many stored numbers agree arithmetically with one another, so
 * editing one without the cells it matches leaves the sheet inconsistent.
 */
#nullable disable
#pragma warning disable CS8618

using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    { 
        /// <summary>
        /// Works in row order from row 20 to row 74. Each value is built inline from a literal, so
        /// the only effect of the method is the sequence of SetInitialValue calls.
        /// </summary>
        private void InitializeFormulas_Part27() {
        SetInitialValue("sheet4!H20", CellValue.FromText(@"μ"));
        SetInitialValue("sheet4!I20", CellValue.FromNumber(1.8318010999999999E-05));
        SetInitialValue("sheet4!J20", CellValue.FromText(@"kg/m·s"));
        SetInitialValue("sheet4!K20", CellValue.FromNumber(1.8122491000000002E-05));
        SetInitialValue("sheet4!L20", CellValue.FromText(@"avg temp"));
        // N20 holds the average temperature in kelvin, with its unit in O20. For example, 302.5 K
        // is 302.5 − 273.15 = 29.35 °C.
        SetInitialValue("sheet4!N20", CellValue.FromNumber(302.5));
        SetInitialValue("sheet4!O20", CellValue.FromText(@"K"));
        // Y20 to Y22 hold 1.01, 2.02 and 3.03, the same three numbers repeated in Y25 to Y27. Each
        // starts a row of the Z-to-AD table whose text headers sit in row 24.
        SetInitialValue("sheet4!Y20", CellValue.FromNumber(1.01));
        SetInitialValue("sheet4!Z20", CellValue.FromNumber(79));
        SetInitialValue("sheet4!AA20", CellValue.FromNumber(81.5));
        SetInitialValue("sheet4!AB20", CellValue.FromNumber(85));
        SetInitialValue("sheet4!AC20", CellValue.FromNumber(85.5));
        SetInitialValue("sheet4!AD20", CellValue.FromNumber(85.28));
        // AF and AG carry a separate pair of numbers per row: 58 and 41, 125 and 89, 200 and 146
        // in rows 20 to 22. In each row AG is the smaller.
        SetInitialValue("sheet4!AF20", CellValue.FromNumber(58));
        SetInitialValue("sheet4!AG20", CellValue.FromNumber(41));
        // From row 21 down, the B/C/D/E columns and the G/H/I/J columns repeat the same labels for
        // two parallel calculations, so a label edited on one side has a twin on the other.
        SetInitialValue("sheet4!B21", CellValue.FromText(@"prandtl no."));
        SetInitialValue("sheet4!C21", CellValue.FromText(@"Pr"));
        SetInitialValue("sheet4!D21", CellValue.FromNumber(0.70551725003133381));
        SetInitialValue("sheet4!F21", CellValue.FromNumber(0.70787557688223382));
        SetInitialValue("sheet4!G21", CellValue.FromText(@"prandtl no."));
        SetInitialValue("sheet4!H21", CellValue.FromText(@"Pr"));
        SetInitialValue("sheet4!I21", CellValue.FromNumber(0.7071982903399804));
        SetInitialValue("sheet4!K21", CellValue.FromNumber(0.70787557688223382));
        SetInitialValue("sheet4!L21", CellValue.FromText(@"avg RH"));
        // N21 stores the average relative humidity as 54 with a percent unit in O21, not as the
        // fraction 0.54. Anything reading it must scale by 100 itself.
        SetInitialValue("sheet4!N21", CellValue.FromNumber(54));
        SetInitialValue("sheet4!O21", CellValue.FromText(@"%"));
        SetInitialValue("sheet4!Q21", CellValue.FromText(@"OACF"));
        // S21, labelled OACF, equals N31 (mass flow ratio) digit for digit, 1.0305443286461247.
        // The two cells must be changed together.
        SetInitialValue("sheet4!S21", CellValue.FromNumber(1.0305443286461247));
        SetInitialValue("sheet4!Y21", CellValue.FromNumber(2.02));
        SetInitialValue("sheet4!Z21", CellValue.FromNumber(74.8));
        SetInitialValue("sheet4!AA21", CellValue.FromNumber(77.3));
        SetInitialValue("sheet4!AB21", CellValue.FromNumber(80.8));
        SetInitialValue("sheet4!AC21", CellValue.FromNumber(81.3));
        SetInitialValue("sheet4!AD21", CellValue.FromNumber(81.1));
        SetInitialValue("sheet4!AF21", CellValue.FromNumber(125));
        SetInitialValue("sheet4!AG21", CellValue.FromNumber(89));
        SetInitialValue("sheet4!B22", CellValue.FromText(@"kinematic viscosity of air"));
        SetInitialValue("sheet4!C22", CellValue.FromText(@"ʋ"));
        // D22 and I22 are the kinematic viscosities used in each block. F22 and K22 share
        // 1.5102075833333333E-05, mirroring the pattern of row 21.
        SetInitialValue("sheet4!D22", CellValue.FromNumber(1.6447261044216927E-05));
        SetInitialValue("sheet4!E22", CellValue.FromText(@"m2/s"));
        SetInitialValue("sheet4!F22", CellValue.FromNumber(1.5102075833333333E-05));
        SetInitialValue("sheet4!G22", CellValue.FromText(@"kinematic viscosity of air"));
        SetInitialValue("sheet4!H22", CellValue.FromText(@"ʋ"));
        SetInitialValue("sheet4!I22", CellValue.FromNumber(1.5411787370869429E-05));
        SetInitialValue("sheet4!J22", CellValue.FromText(@"m2/s"));
        SetInitialValue("sheet4!K22", CellValue.FromNumber(1.5102075833333333E-05));
        SetInitialValue("sheet4!L22", CellValue.FromText(@"standared temperature"));
        // N22 holds 25 in Celsius and N23 holds 298 in kelvin, the same temperature shifted by
        // 273: 25 + 273 = 298.
        SetInitialValue("sheet4!N22", CellValue.FromNumber(25));
        SetInitialValue("sheet4!O22", CellValue.FromText(@"c"));
        SetInitialValue("sheet4!Q22", CellValue.FromText(@"EATR"));
        SetInitialValue("sheet4!R22", CellValue.FromText(@"%"));
        // S22, labelled EATR, has a percent unit in R22, while S21 (OACF) has no unit and reads as
        // a plain ratio.
        SetInitialValue("sheet4!S22", CellValue.FromNumber(6.0638994497624616));
        SetInitialValue("sheet4!Y22", CellValue.FromNumber(3.03));
        SetInitialValue("sheet4!Z22", CellValue.FromNumber(70.2));
        SetInitialValue("sheet4!AA22", CellValue.FromNumber(72.7));
        SetInitialValue("sheet4!AB22", CellValue.FromNumber(76.2));
        SetInitialValue("sheet4!AC22", CellValue.FromNumber(76.7));
        SetInitialValue("sheet4!AD22", CellValue.FromNumber(76.52));
        SetInitialValue("sheet4!AF22", CellValue.FromNumber(200));
        SetInitialValue("sheet4!AG22", CellValue.FromNumber(146));
        SetInitialValue("sheet4!B23", CellValue.FromText(@"CSA of air flow"));
        SetInitialValue("sheet4!C23", CellValue.FromText(@"A(cross)"));
        // D23, F23, I23 and K23 are all 0.8747372044839076 m2, and row 24 repeats that area for
        // (pd). All eight cross-section cells therefore hold one value.
        SetInitialValue("sheet4!D23", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!E23", CellValue.FromText(@"m2"));
        SetInitialValue("sheet4!F23", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!G23", CellValue.FromText(@"CSA of air flow"));
        SetInitialValue("sheet4!H23", CellValue.FromText(@"A(cross)"));
        SetInitialValue("sheet4!I23", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!J23", CellValue.FromText(@"m2"));
        SetInitialValue("sheet4!K23", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!N23", CellValue.FromNumber(298));
        SetInitialValue("sheet4!O23", CellValue.FromText(@"K"));
        SetInitialValue("sheet4!B24", CellValue.FromText(@"CSA of air flow for (pd)"));
        SetInitialValue("sheet4!C24", CellValue.FromText(@"A(cross)"));
        SetInitialValue("sheet4!D24", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!E24", CellValue.FromText(@"m2"));
        SetInitialValue("sheet4!F24", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!G24", CellValue.FromText(@"CSA of air flow for (pd)"));
        SetInitialValue("sheet4!H24", CellValue.FromText(@"A(cross)"));
        SetInitialValue("sheet4!I24", CellValue.FromNumber(0.8747372044839076));
        SetInitialValue("sheet4!J24", CellValue.FromText(@"m2"));
        SetInitialValue("sheet4!K24", CellValue.FromNumber(0.8747372044839076));
        // Z24 to AD24 are the text headers of the five numeric columns in Z20:AD22 and AA25:AD27.
        // Z has no numbers in rows 25 to 27.
        SetInitialValue("sheet4!Z24", CellValue.FromText(@"lucern 1.9mm"));
        SetInitialValue("sheet4!AA24", CellValue.FromText(@"B_soft 1.9mm"));
        SetInitialValue("sheet4!AB24", CellValue.FromText(@"B_3.5%_1.6mm"));
        SetInitialValue("sheet4!AC24", CellValue.FromText(@"B_4%_1.6mm"));
        SetInitialValue("sheet4!AD24", CellValue.FromText(@"B_3.8%_1.6mm"));
        SetInitialValue("sheet4!B25", CellValue.FromText(@"porosity"));
        SetInitialValue("sheet4!C25", CellValue.FromText(@"Ф"));
        SetInitialValue("sheet4!D25", CellValue.FromNumber(0.83574754449164469));
        SetInitialValue("sheet4!F25", CellValue.FromNumber(0.82934396318592739));
        SetInitialValue("sheet4!G25", CellValue.FromText(@"porosity"));
        SetInitialValue("sheet4!H25", CellValue.FromText(@"Ф"));
        SetInitialValue("sheet4!I25", CellValue.FromNumber(0.82642038275955849));
        SetInitialValue("sheet4!K25", CellValue.FromNumber(0.82504336353930402));
        SetInitialValue("sheet4!M25", CellValue.FromText(@"ɛAB/KT"));
        // N25 and N26 are reciprocals: 0.62358348 × 1.60363453 ≈ 1.0000. N26 is also the lookup
        // input whose interpolated result lands in N47.
        SetInitialValue("sheet4!N25", CellValue.FromNumber(0.62358348103659693));
        SetInitialValue("sheet4!R25", CellValue.FromText(@"Relative Humidity"));
        // S25 records relative humidity as 1 with a percent unit in T25. S26 below records
        // wet-bulb temperature as 0 c; both belong to the R-to-T reference list.
        SetInitialValue("sheet4!S25", CellValue.FromNumber(1));
        SetInitialValue("sheet4!T25", CellValue.FromText(@"%"));
        SetInitialValue("sheet4!Y25", CellValue.FromNumber(1.01));
        SetInitialValue("sheet4!AA25", CellValue.FromNumber(85.67));
        SetInitialValue("sheet4!AB25", CellValue.FromNumber(89.44));
        SetInitialValue("sheet4!AC25", CellValue.FromNumber(89.81));
        SetInitialValue("sheet4!AD25", CellValue.FromNumber(89.68));
        SetInitialValue("sheet4!B26", CellValue.FromText(@"matrix packing density"));
        SetInitialValue("sheet4!C26", CellValue.FromText(@"β"));
        // Matrix packing density falls from D26 to F26 to I26 to K26 (2553.8 to 2521.0), the same
        // order in which porosity falls in row 25.
        SetInitialValue("sheet4!D26", CellValue.FromNumber(2553.7576423375669));
        SetInitialValue("sheet4!F26", CellValue.FromNumber(2534.1904957684999));
        SetInitialValue("sheet4!G26", CellValue.FromText(@"matrix packing density"));
        SetInitialValue("sheet4!H26", CellValue.FromText(@"β"));
        SetInitialValue("sheet4!I26", CellValue.FromNumber(2525.257037446024));
        SetInitialValue("sheet4!K26", CellValue.FromNumber(2521.0493393432316));
        SetInitialValue("sheet4!M26", CellValue.FromText(@"KT/ɛAB"));
        SetInitialValue("sheet4!N26", CellValue.FromNumber(1.6036345259461933));
        SetInitialValue("sheet4!R26", CellValue.FromText(@"Wet Bulb temperature (WB)"));
        SetInitialValue("sheet4!S26", CellValue.FromNumber(0));
        SetInitialValue("sheet4!T26", CellValue.FromText(@"c"));
        SetInitialValue("sheet4!Y26", CellValue.FromNumber(2.02));
        SetInitialValue("sheet4!AA26", CellValue.FromNumber(80.12));
        SetInitialValue("sheet4!AB26", CellValue.FromNumber(83.73));
        SetInitialValue("sheet4!AC26", CellValue.FromNumber(84.18));
        SetInitialValue("sheet4!AD26", CellValue.FromNumber(84.02));
        SetInitialValue("sheet4!B27", CellValue.FromText(@"face velocity"));
        SetInitialValue("sheet4!C27", CellValue.FromText(@"v"));
        SetInitialValue("sheet4!D27", CellValue.FromNumber(1.0279169784923023));
        SetInitialValue("sheet4!E27", CellValue.FromText(@"m/s"));
        SetInitialValue("sheet4!F27", CellValue.FromNumber(0.98176565045626317));
        SetInitialValue("sheet4!G27", CellValue.FromText(@"face velocity"));
        SetInitialValue("sheet4!H27", CellValue.FromText(@"v"));
        SetInitialValue("sheet4!I27", CellValue.FromNumber(0.96182728901536627));
        SetInitialValue("sheet4!J27", CellValue.FromText(@"m/s"));
        SetInitialValue("sheet4!K27", CellValue.FromNumber(0.95266707425002833));
        // S27 and T27 are column headers, reference and unit, for the R-to-T list that continues
        // in S28.
        SetInitialValue("sheet4!S27", CellValue.FromText(@"reference"));
        SetInitialValue("sheet4!T27", CellValue.FromText(@"unit"));
        SetInitialValue("sheet4!Y27", CellValue.FromNumber(3.03));
        SetInitialValue("sheet4!AA27", CellValue.FromNumber(74.38));
        SetInitialValue("sheet4!AB27", CellValue.FromNumber(77.959999999999994));
        SetInitialValue("sheet4!AC27", CellValue.FromNumber(78.47));
        SetInitialValue("sheet4!AD27", CellValue.FromNumber(78.290000000000006));
        SetInitialValue("sheet4!B28", CellValue.FromText(@"velocity in channels"));
        // In column D the channel velocity agrees with face velocity over porosity: D27 / D25 =
        // 1.0279170 / 0.8357475 ≈ 1.2299372, the value stored here.
        SetInitialValue("sheet4!D28", CellValue.FromNumber(1.2299371805125041));
        SetInitialValue("sheet4!E28", CellValue.FromText(@"m/s"));
        SetInitialValue("sheet4!F28", CellValue.FromNumber(1.1293433308074785));
        SetInitialValue("sheet4!G28", CellValue.FromText(@"velocity in channels"));
        SetInitialValue("sheet4!I28", CellValue.FromNumber(1.1525037667138127));
        SetInitialValue("sheet4!J28", CellValue.FromText(@"m/s"));
        SetInitialValue("sheet4!K28", CellValue.FromNumber(1.1293433308074785));
        SetInitialValue("sheet4!L28", CellValue.FromText(@"diameter of hub"));
        SetInitialValue("sheet4!N28", CellValue.FromNumber(150));
        // N28 gives the hub diameter as 150 and O28 as 0.15, the same length divided by 1000
        // (millimetres to metres).
        SetInitialValue("sheet4!O28", CellValue.FromNumber(0.15));
        SetInitialValue("sheet4!R28", CellValue.FromText(@"Relative Humidity"));
        SetInitialValue("sheet4!S28", CellValue.FromNumber(1));
        SetInitialValue("sheet4!T28", CellValue.FromText(@"%"));
        SetInitialValue("sheet4!B29", CellValue.FromText(@"Hydrolic diameter"));
        SetInitialValue("sheet4!C29", CellValue.FromText(@"Dh(duct)"));
        // D29, F29, I29 and K29 share one hydraulic diameter, 0.0013090475472475112 m.
        SetInitialValue("sheet4!D29", CellValue.FromNumber(0.0013090475472475112));
        SetInitialValue("sheet4!E29", CellValue.FromText(@"m"));
        SetInitialValue("sheet4!F29", CellValue.FromNumber(0.0013090475472475112));
        SetInitialValue("sheet4!G29", CellValue.FromText(@"Hydrolic diameter"));
        SetInitialValue("sheet4!H29", CellValue.FromText(@"Dh(duct)"));
        SetInitialValue("sheet4!I29", CellValue.FromNumber(0.0013090475472475112));
        SetInitialValue("sheet4!J29", CellValue.FromText(@"m"));
        SetInitialValue("sheet4!K29", CellValue.FromNumber(0.0013090475472475112));
        SetInitialValue("sheet4!B30", CellValue.FromText(@"Reynold's number for (pd)"));
        SetInitialValue("sheet4!C30", CellValue.FromText(@"Re"));
        // D30 agrees with the D-column inputs through Re = v·Dh/ʋ: 1.2299372 × 0.0013090475 /
        // 1.6447261e-05 ≈ 97.89. F30, I30, K30 and D33 all repeat 97.891451050114294.
        SetInitialValue("sheet4!D30", CellValue.FromNumber(97.891451050114294));
        SetInitialValue("sheet4!F30", CellValue.FromNumber(97.891451050114294));
        SetInitialValue("sheet4!G30", CellValue.FromText(@"Reynold's number for (pd)"));
        SetInitialValue("sheet4!H30", CellValue.FromText(@"Re"));
        SetInitialValue("sheet4!I30", CellValue.FromNumber(97.891451050114294));
        SetInitialValue("sheet4!K30", CellValue.FromNumber(97.891451050114294));
        SetInitialValue("sheet4!B31", CellValue.FromText(@"Nusselt number"));
        SetInitialValue("sheet4!C31", CellValue.FromText(@"Nu"));
        // The Nusselt number 2.9242399928543389 is identical in D31, F31, I31 and K31, so both
        // blocks share it.
        SetInitialValue("sheet4!D31", CellValue.FromNumber(2.9242399928543389));
        SetInitialValue("sheet4!F31", CellValue.FromNumber(2.9242399928543389));
        SetInitialValue("sheet4!G31", CellValue.FromText(@"Nusselt number"));
        SetInitialValue("sheet4!H31", CellValue.FromText(@"Nu"));
        SetInitialValue("sheet4!I31", CellValue.FromNumber(2.9242399928543389));
        SetInitialValue("sheet4!K31", CellValue.FromNumber(2.9242399928543389));
        SetInitialValue("sheet4!L31", CellValue.FromText(@"mass flow ratio"));
        SetInitialValue("sheet4!N31", CellValue.FromNumber(1.0305443286461247));
        // P31 sits beside the mass flow ratio in N31 and holds a separate number,
        // 1.2383931551144725.
        SetInitialValue("sheet4!P31", CellValue.FromNumber(1.2383931551144725));
        SetInitialValue("sheet4!B32", CellValue.FromText(@"heat transfer coefficient "));
        SetInitialValue("sheet4!C32", CellValue.FromText(@"hHT"));
        // D32 and I32 are the heat transfer coefficients of the two blocks, labelled hHT and αE,
        // both in W/m2K. Row 32 has no F or K entry.
        SetInitialValue("sheet4!D32", CellValue.FromNumber(60.115765483318121));
        SetInitialValue("sheet4!E32", CellValue.FromText(@"W/m2K"));
        SetInitialValue("sheet4!G32", CellValue.FromText(@"heat transfer coefficient "));
        SetInitialValue("sheet4!H32", CellValue.FromText(@"αE"));
        SetInitialValue("sheet4!I32", CellValue.FromNumber(58.262577721419476));
        SetInitialValue("sheet4!J32", CellValue.FromText(@"W/m2K"));
        SetInitialValue("sheet4!B33", CellValue.FromText(@"Reynold's number "));
        SetInitialValue("sheet4!C33", CellValue.FromText(@"Re"));
        SetInitialValue("sheet4!D33", CellValue.FromNumber(97.891451050114294));
        SetInitialValue("sheet4!G33", CellValue.FromText(@"Reynold's number"));
        SetInitialValue("sheet4!H33", CellValue.FromText(@"Re"));
        // I33 (98.855) differs from both D33 and I30 (97.891), so the G-side Reynold's number of
        // row 33 is not the (pd) value of row 30.
        SetInitialValue("sheet4!I33", CellValue.FromNumber(98.854965154137931));
        SetInitialValue("sheet4!L33", CellValue.FromText(@"sensible coff."));
        // N33 with O33, and N34 with O34, each pair a negative coefficient with a positive one for
        // the sensible and latent rows. O34's 0.62 also appears in Q62.
        SetInitialValue("sheet4!N33", CellValue.FromNumber(-1.3843562508693381));
        SetInitialValue("sheet4!O33", CellValue.FromNumber(0.49122922906210241));
        SetInitialValue("sheet4!C34", CellValue.FromText(@"ɛAB/KT"));
        // Each block stores a quantity and its reciprocal: D34 × D35 = 0.6033373 × 1.6574478 ≈
        // 1.0000, and I34 × I35 = 0.6256831 × 1.5982532 ≈ 1.0000.
        SetInitialValue("sheet4!D34", CellValue.FromNumber(0.60333726411982419));
        SetInitialValue("sheet4!H34", CellValue.FromText(@"ɛAB/KT"));
        SetInitialValue("sheet4!I34", CellValue.FromNumber(0.62568308871685475));
        SetInitialValue("sheet4!L34", CellValue.FromText(@"latent coeff"));
        SetInitialValue("sheet4!N34", CellValue.FromNumber(-1.4296228109807458));
        SetInitialValue("sheet4!O34", CellValue.FromNumber(0.62));
        SetInitialValue("sheet4!C35", CellValue.FromText(@"KT/ɛAB"));
        SetInitialValue("sheet4!D35", CellValue.FromNumber(1.6574477650719044));
        SetInitialValue("sheet4!H35", CellValue.FromText(@"KT/ɛAB"));
        SetInitialValue("sheet4!I35", CellValue.FromNumber(1.5982532020336222));
        SetInitialValue("sheet4!R35", CellValue.FromText(@"Width"));
        SetInitialValue("sheet4!S35", CellValue.FromText(@"W"));
        // R35 to U38 give wheel dimensions in millimetres: width and height 1580, depth 215 and
        // wheel diameter 1500.
        SetInitialValue("sheet4!T35", CellValue.FromNumber(1580));
        SetInitialValue("sheet4!U35", CellValue.FromText(@"mm"));
        SetInitialValue("sheet4!AA35", CellValue.FromText(@"kg"));
        // Rows 36 to 38 form small lookup tables headed kβT/ɛ, ΩD and Ωμ=Ωk. D35 = 1.6574 falls
        // between C37 = 1.65 and C38 = 1.70, and I35 = 1.5983 falls between H37 = 1.55 and H38 =
        // 1.60.
        SetInitialValue("sheet4!C36", CellValue.FromText(@"kβT/ɛ"));
        SetInitialValue("sheet4!D36", CellValue.FromText(@"ΩD"));
        SetInitialValue("sheet4!E36", CellValue.FromText(@"Ωμ=Ωk"));
        SetInitialValue("sheet4!H36", CellValue.FromText(@"kβT/ɛ"));
        SetInitialValue("sheet4!I36", CellValue.FromText(@"ΩD"));
        SetInitialValue("sheet4!J36", CellValue.FromText(@"Ωμ=Ωk"));
        // O36 repeats O33, 0.49122922906210241, and O37 below holds 0.14564915750854712.
        SetInitialValue("sheet4!O36", CellValue.FromNumber(0.49122922906210241));
        SetInitialValue("sheet4!R36", CellValue.FromText(@"Height"));
        SetInitialValue("sheet4!S36", CellValue.FromText(@"H"));
        SetInitialValue("sheet4!T36", CellValue.FromNumber(1580));
        SetInitialValue("sheet4!U36", CellValue.FromText(@"mm"));
        SetInitialValue("sheet4!Z36", CellValue.FromText(@"1.9mm real"));
        // Z36 to AA41 pair five text labels with masses in kg, the unit given in AA35. The masses
        // range from 23.6 to 27.9.
        SetInitialValue("sheet4!AA36", CellValue.FromNumber(23.8));
        // The kβT/ɛ keys form one ascending run of 0.05 steps across both sides: H37 = 1.55, H38 =
        // 1.60, C37 = 1.65, C38 = 1.70. The ΩD and Ωμ=Ωk values fall as the key rises.
        SetInitialValue("sheet4!C37", CellValue.FromNumber(1.6499999999999999));
        SetInitialValue("sheet4!D37", CellValue.FromNumber(1.153));
        SetInitialValue("sheet4!E37", CellValue.FromNumber(1.264));
        SetInitialValue("sheet4!H37", CellValue.FromNumber(1.55));
        SetInitialValue("sheet4!I37", CellValue.FromNumber(1.1819999999999999));
        SetInitialValue("sheet4!J37", CellValue.FromNumber(1.296));
        SetInitialValue("sheet4!O37", CellValue.FromNumber(0.14564915750854712));
        SetInitialValue("sheet4!R37", CellValue.FromText(@"Depth"));
        SetInitialValue("sheet4!S37", CellValue.FromText(@"D"));
        SetInitialValue("sheet4!T37", CellValue.FromNumber(215));
        SetInitialValue("sheet4!U37", CellValue.FromText(@"mm"));
        SetInitialValue("sheet4!Z37", CellValue.FromText(@"1.9 mm soft"));
        SetInitialValue("sheet4!AA37", CellValue.FromNumber(23.6));
        SetInitialValue("sheet4!C38", CellValue.FromNumber(1.6999999999999999));
        SetInitialValue("sheet4!D38", CellValue.FromNumber(1.1399999999999999));
        SetInitialValue("sheet4!E38", CellValue.FromNumber(1.248));
        SetInitialValue("sheet4!H38", CellValue.FromNumber(1.6000000000000001));
        SetInitialValue("sheet4!I38", CellValue.FromNumber(1.1669999999999998));
        SetInitialValue("sheet4!J38", CellValue.FromNumber(1.2789999999999999));
        SetInitialValue("sheet4!R38", CellValue.FromText(@"Diameter of wheel"));
        SetInitialValue("sheet4!S38", CellValue.FromText(@"Dw"));
        SetInitialValue("sheet4!T38", CellValue.FromNumber(1500));
        SetInitialValue("sheet4!U38", CellValue.FromText(@"mm"));
        SetInitialValue("sheet4!Z38", CellValue.FromText(@"1.6 mm real"));
        SetInitialValue("sheet4!AA38", CellValue.FromNumber(27.6));
        SetInitialValue("sheet4!B39", CellValue.FromText(@"actual ΩD"));
        SetInitialValue("sheet4!C39", CellValue.FromText(@"ΩD"));
        // The actual ΩD values in D39 (1.1407) and I39 (1.1068) are stored separately from the
        // table rows above them.
        SetInitialValue("sheet4!D39", CellValue.FromNumber(1.1406542341337489));
        SetInitialValue("sheet4!G39", CellValue.FromText(@"actual ΩD"));
        SetInitialValue("sheet4!H39", CellValue.FromText(@"ΩD"));
        SetInitialValue("sheet4!I39", CellValue.FromNumber(1.1067551630788204));
        SetInitialValue("sheet4!R39", CellValue.FromText(@"Mass"));
        // T39 (90.352 kg) and T40 (0.11 kW) continue the R-to-U specification list below the wheel
        // dimensions.
        SetInitialValue("sheet4!T39", CellValue.FromNumber(90.352000000000004));
        SetInitialValue("sheet4!U39", CellValue.FromText(@"kg"));
        SetInitialValue("sheet4!Z39", CellValue.FromText(@"1.6mm 3.8% soft"));
        SetInitialValue("sheet4!AA39", CellValue.FromNumber(27.6));
        SetInitialValue("sheet4!B40", CellValue.FromText(@"diffusity water in air"));
        SetInitialValue("sheet4!C40", CellValue.FromText(@"Dwa"));
        // The diffusivities D40 and I40 are both about 2.7e-05 to 2.8e-05 m2/s, with D above I.
        SetInitialValue("sheet4!D40", CellValue.FromNumber(2.7926273022756685E-05));
        SetInitialValue("sheet4!E40", CellValue.FromText(@"m2/s"));
        SetInitialValue("sheet4!G40", CellValue.FromText(@"diffusity water in air"));
        SetInitialValue("sheet4!H40", CellValue.FromText(@"Dwa"));
        SetInitialValue("sheet4!I40", CellValue.FromNumber(2.7253610140435403E-05));
        SetInitialValue("sheet4!J40", CellValue.FromText(@"m2/s"));
        SetInitialValue("sheet4!R40", CellValue.FromText(@"Motor (3-phase)"));
        SetInitialValue("sheet4!T40", CellValue.FromNumber(0.11));
        SetInitialValue("sheet4!U40", CellValue.FromText(@"kW"));
        SetInitialValue("sheet4!Z40", CellValue.FromText(@"1.6mm 3.5% soft"));
        SetInitialValue("sheet4!AA40", CellValue.FromNumber(27.1));
        SetInitialValue("sheet4!B41", CellValue.FromText(@"mass  transfer coefficient "));
        SetInitialValue("sheet4!C41", CellValue.FromText(@"hMT"));
        // The mass transfer coefficients in D41 and I41 use the unit text kg/s.m from E41 and J41,
        // not the W/m2K of the heat coefficient.
        SetInitialValue("sheet4!D41", CellValue.FromNumber(0.07149927043322998));
        SetInitialValue("sheet4!E41", CellValue.FromText(@"kg/s.m"));
        SetInitialValue("sheet4!G41", CellValue.FromText(@"mass  transfer coefficient "));
        SetInitialValue("sheet4!H41", CellValue.FromText(@"hMT"));
        SetInitialValue("sheet4!I41", CellValue.FromNumber(0.07236139605418464));
        SetInitialValue("sheet4!J41", CellValue.FromText(@"kg/s.m"));
        SetInitialValue("sheet4!Z41", CellValue.FromText(@"1.6mm 4% soft"));
        SetInitialValue("sheet4!AA41", CellValue.FromNumber(27.9));
        SetInitialValue("sheet4!B42", CellValue.FromText(@"Wet Bulb temperature (WB)"));
        // Wet-bulb temperatures differ widely between the blocks: 27.77 c in D42 against 17.05 c
        // in I42.
        SetInitialValue("sheet4!D42", CellValue.FromNumber(27.770373712937086));
        SetInitialValue("sheet4!E42", CellValue.FromText(@"c"));
        SetInitialValue("sheet4!G42", CellValue.FromText(@"Wet Bulb temperature (WB)"));
        SetInitialValue("sheet4!I42", CellValue.FromNumber(17.053419598128144));
        SetInitialValue("sheet4!J42", CellValue.FromText(@"c"));
        // Q42 to V42 head a table filling rows 44 to 52. Q codes each row as R and S joined by a
        // hyphen, so R44 = 0 and S44 = 0 give "0-0", and R48 = 250 and S48 = 4 give "250-4". U
        // holds EATR and V holds OACF.
        SetInitialValue("sheet4!Q42", CellValue.FromText(@"code"));
        SetInitialValue("sheet4!R42", CellValue.FromText(@"PD"));
        SetInitialValue("sheet4!S42", CellValue.FromText(@"purge angle"));
        SetInitialValue("sheet4!U42", CellValue.FromText(@"EATR"));
        SetInitialValue("sheet4!V42", CellValue.FromText(@"OACF"));
        SetInitialValue("sheet4!B43", CellValue.FromText(@"heat transfer surface aera"));
        SetInitialValue("sheet4!C43", CellValue.FromText(@"αa"));
        // The heat transfer surface area is the same, 187.03212385285082 m2, in D43 and I43.
        SetInitialValue("sheet4!D43", CellValue.FromNumber(187.03212385285082));
        SetInitialValue("sheet4!E43", CellValue.FromText(@"m2"));
        SetInitialValue("sheet4!G43", CellValue.FromText(@"heat transfer surface aera"));
        SetInitialValue("sheet4!H43", CellValue.FromText(@"αa"));
        SetInitialValue("sheet4!I43", CellValue.FromNumber(187.03212385285082));
        SetInitialValue("sheet4!J43", CellValue.FromText(@"m2"));
        // M43:O45 repeats two rows of the ΩD table: M44:O44 equals H38:J38 and M45:O45 equals
        // C37:E37. N26 (1.6036) falls between M44 and M45.
        SetInitialValue("sheet4!M43", CellValue.FromText(@"kβT/ɛ"));
        SetInitialValue("sheet4!N43", CellValue.FromText(@"ΩD"));
        SetInitialValue("sheet4!O43", CellValue.FromText(@"Ωμ=Ωk"));
        SetInitialValue("sheet4!R43", CellValue.FromText(@"pa"));
        SetInitialValue("sheet4!U43", CellValue.FromText(@"%"));
        SetInitialValue("sheet4!B44", CellValue.FromText(@"mass of matrix"));
        // Both blocks use a matrix mass of 85 kg, separate from the product masses listed in
        // AA36:AA41.
        SetInitialValue("sheet4!D44", CellValue.FromNumber(85));
        SetInitialValue("sheet4!E44", CellValue.FromText(@"kg"));
        SetInitialValue("sheet4!G44", CellValue.FromText(@"mass of matrix"));
        SetInitialValue("sheet4!I44", CellValue.FromNumber(85));
        SetInitialValue("sheet4!J44", CellValue.FromText(@"kg"));
        SetInitialValue("sheet4!M44", CellValue.FromNumber(1.6000000000000001));
        SetInitialValue("sheet4!N44", CellValue.FromNumber(1.1669999999999998));
        SetInitialValue("sheet4!O44", CellValue.FromNumber(1.2789999999999999));
        SetInitialValue("sheet4!Q44", CellValue.FromText(@"0-0"));
        SetInitialValue("sheet4!R44", CellValue.FromNumber(0));
        SetInitialValue("sheet4!S44", CellValue.FromNumber(0));
        // U is 22.353767247217263 in every row with S = 0 (rows 44, 47 and 50). V rises steadily
        // with R and S, from 1.128 at 0-0 to 1.695 at 500-8.
        SetInitialValue("sheet4!U44", CellValue.FromNumber(22.353767247217263));
        SetInitialValue("sheet4!V44", CellValue.FromNumber(1.1283169781938338));
        SetInitialValue("sheet4!B45", CellValue.FromText(@"heat capacity"));
        SetInitialValue("sheet4!C45", CellValue.FromText(@"C"));
        // D45 and I45 are the two heat capacities. Their ratio drives C* in row 54, and their
        // minimum and maximum fill F46 and F47.
        SetInitialValue("sheet4!D45", CellValue.FromNumber(1037.9596712062353));
        SetInitialValue("sheet4!G45", CellValue.FromText(@"heat capacity"));
        SetInitialValue("sheet4!H45", CellValue.FromText(@"C"));
        SetInitialValue("sheet4!I45", CellValue.FromNumber(1006.92005491));
        SetInitialValue("sheet4!M45", CellValue.FromNumber(1.6499999999999999));
        SetInitialValue("sheet4!N45", CellValue.FromNumber(1.153));
        SetInitialValue("sheet4!O45", CellValue.FromNumber(1.264));
        SetInitialValue("sheet4!Q45", CellValue.FromText(@"0-4"));
        SetInitialValue("sheet4!R45", CellValue.FromNumber(0));
        SetInitialValue("sheet4!S45", CellValue.FromNumber(4));
        SetInitialValue("sheet4!U45", CellValue.FromNumber(28.227464038960875));
        SetInitialValue("sheet4!V45", CellValue.FromNumber(1.1379649242804322));
        SetInitialValue("sheet4!A46", CellValue.FromText(@"mix"));
        SetInitialValue("sheet4!E46", CellValue.FromText(@"Cmin"));
        // F46 and F47 are the smaller and larger heat capacity: Cmin = I45 = 1006.92005491 and
        // Cmax = D45 = 1037.9596712062353.
        SetInitialValue("sheet4!F46", CellValue.FromNumber(1006.92005491));
        SetInitialValue("sheet4!Q46", CellValue.FromText(@"0-8"));
        SetInitialValue("sheet4!R46", CellValue.FromNumber(0));
        SetInitialValue("sheet4!S46", CellValue.FromNumber(8));
        // At S = 8 the EATR in U drops sharply as R grows: 88.20 at 0-8, 1.885 at 250-8 and 0 at
        // 500-8.
        SetInitialValue("sheet4!U46", CellValue.FromNumber(88.204243056263453));
        SetInitialValue("sheet4!V46", CellValue.FromNumber(1.1582013233493311));
        SetInitialValue("sheet4!E47", CellValue.FromText(@"Cmax"));
        SetInitialValue("sheet4!F47", CellValue.FromNumber(1037.9596712062353));
        SetInitialValue("sheet4!L47", CellValue.FromText(@"standarede ΩD"));
        SetInitialValue("sheet4!M47", CellValue.FromText(@"ΩD"));
        // N47 matches linear interpolation of ΩD between M44:N44 and M45:N45 at N26: (1.6036345 −
        // 1.60) / 0.05 ≈ 0.0727, then 1.167 + 0.0727 × (1.153 − 1.167) ≈ 1.16598.
        SetInitialValue("sheet4!N47", CellValue.FromNumber(1.165982332735066));
        SetInitialValue("sheet4!Q47", CellValue.FromText(@"250-0"));
        SetInitialValue("sheet4!R47", CellValue.FromNumber(250));
        SetInitialValue("sheet4!S47", CellValue.FromNumber(0));
        SetInitialValue("sheet4!U47", CellValue.FromNumber(22.353767247217263));
        SetInitialValue("sheet4!V47", CellValue.FromNumber(1.4099073878795751));
        SetInitialValue("sheet4!E48", CellValue.FromText(@"NTU0"));
        // F48 and F49 hold the NTU values for heat and mass transfer: 5.4958 and 0.03596. The mass
        // figure is about two orders of magnitude smaller.
        SetInitialValue("sheet4!F48", CellValue.FromNumber(5.4957508300368772));
        SetInitialValue("sheet4!Q48", CellValue.FromText(@"250-4"));
        SetInitialValue("sheet4!R48", CellValue.FromNumber(250));
        SetInitialValue("sheet4!S48", CellValue.FromNumber(4));
        SetInitialValue("sheet4!U48", CellValue.FromNumber(25.963778567465663));
        SetInitialValue("sheet4!V48", CellValue.FromNumber(1.429491327406504));
        SetInitialValue("sheet4!E49", CellValue.FromText(@"NTUmt"));
        SetInitialValue("sheet4!F49", CellValue.FromNumber(0.035963874989115438));
        SetInitialValue("sheet4!Q49", CellValue.FromText(@"250-8"));
        SetInitialValue("sheet4!R49", CellValue.FromNumber(250));
        SetInitialValue("sheet4!S49", CellValue.FromNumber(8));
        SetInitialValue("sheet4!U49", CellValue.FromNumber(1.8850966867097725));
        SetInitialValue("sheet4!V49", CellValue.FromNumber(1.4829946501762166));
        SetInitialValue("sheet4!E50", CellValue.FromText(@"Cr"));
        // F51 agrees with Cr divided by Cmin: 12608.333 / 1006.920 ≈ 12.5217, the cr* value stored
        // in F51.
        SetInitialValue("sheet4!F50", CellValue.FromNumber(12608.333333333332));
        SetInitialValue("sheet4!Q50", CellValue.FromText(@"500-0"));
        SetInitialValue("sheet4!R50", CellValue.FromNumber(500));
        SetInitialValue("sheet4!S50", CellValue.FromNumber(0));
        SetInitialValue("sheet4!U50", CellValue.FromNumber(22.353767247217263));
        SetInitialValue("sheet4!V50", CellValue.FromNumber(1.5636470100606117));
        SetInitialValue("sheet4!E51", CellValue.FromText(@"cr*"));
        SetInitialValue("sheet4!F51", CellValue.FromNumber(12.521682602160787));
        SetInitialValue("sheet4!Q51", CellValue.FromText(@"500-4"));
        SetInitialValue("sheet4!R51", CellValue.FromNumber(500));
        SetInitialValue("sheet4!S51", CellValue.FromNumber(4));
        SetInitialValue("sheet4!U51", CellValue.FromNumber(20.3379423271079));
        SetInitialValue("sheet4!V51", CellValue.FromNumber(1.6300626979068231));
        SetInitialValue("sheet4!E52", CellValue.FromText(@"H*"));
        SetInitialValue("sheet4!F52", CellValue.FromNumber(0.88238475485682621));
        SetInitialValue("sheet4!Q52", CellValue.FromText(@"500-8"));
        SetInitialValue("sheet4!R52", CellValue.FromNumber(500));
        SetInitialValue("sheet4!S52", CellValue.FromNumber(8));
        SetInitialValue("sheet4!U52", CellValue.FromNumber(0));
        SetInitialValue("sheet4!V52", CellValue.FromNumber(1.6949282460192849));
        // B53 heads the block for C* < 1 in rows 54 to 61, and B62 heads the block for C* = 1 in
        // rows 63 to 71.
        SetInitialValue("sheet4!B53", CellValue.FromText(@"if C*<1"));
        SetInitialValue("sheet4!C54", CellValue.FromText(@"C*"));
        // D54 = D45 / I45 ≈ 1037.96 / 1006.92 ≈ 1.0308, and I54 is its reciprocal, I45 / D45 ≈
        // 0.9701.
        SetInitialValue("sheet4!D54", CellValue.FromNumber(1.0308262966308777));
        SetInitialValue("sheet4!H54", CellValue.FromText(@"C*"));
        SetInitialValue("sheet4!I54", CellValue.FromNumber(0.97009554691063922));
        SetInitialValue("sheet4!A55", CellValue.FromText(@"step 1"));
        SetInitialValue("sheet4!C55", CellValue.FromText(@"NTU0_m"));
        SetInitialValue("sheet4!D55", CellValue.FromNumber(5.5791718717956743));
        SetInitialValue("sheet4!H55", CellValue.FromText(@"NTU0_m"));
        SetInitialValue("sheet4!I55", CellValue.FromNumber(5.4123297882780792));
        // L55 and L64 hold the same number, 4.183463240459106, next to the two effectiveness
        // blocks.
        SetInitialValue("sheet4!L55", CellValue.FromNumber(4.183463240459106));
        SetInitialValue("sheet4!C56", CellValue.FromText(@"NTUmt_m"));
        SetInitialValue("sheet4!D56", CellValue.FromNumber(0.036509777452683838));
        SetInitialValue("sheet4!H56", CellValue.FromText(@"NTUmt_m"));
        SetInitialValue("sheet4!I56", CellValue.FromNumber(0.035417972525547047));
        SetInitialValue("sheet4!C57", CellValue.FromText(@"cr*_m"));
        SetInitialValue("sheet4!D57", CellValue.FromNumber(12.711751591740189));
        SetInitialValue("sheet4!H57", CellValue.FromText(@"cr*_m"));
        SetInitialValue("sheet4!I57", CellValue.FromNumber(12.331613612581386));
        SetInitialValue("sheet4!P57", CellValue.FromText(@"s"));
        SetInitialValue("sheet4!Q57", CellValue.FromText(@"L"));
        SetInitialValue("sheet4!C58", CellValue.FromText(@"ɛr_0"));
        // The regenerator effectivenesses in rows 58 and 59 are fractions: heat about 0.84 to
        // 0.85, and mass about 0.034 to 0.035.
        SetInitialValue("sheet4!D58", CellValue.FromNumber(0.84730849674071111));
        SetInitialValue("sheet4!H58", CellValue.FromText(@"ɛr_0"));
        SetInitialValue("sheet4!I58", CellValue.FromNumber(0.84331515342894894));
        // O58:P64 is a two-column table. O runs 0.5, 0.75, 1, 1, 1.25, 1.5, 2, with P as the
        // paired value, and O60 and O61 both hold 1 with different P (0.15 and 0.5). P57 and Q57
        // carry the s and L headers.
        SetInitialValue("sheet4!O58", CellValue.FromNumber(0.5));
        SetInitialValue("sheet4!P58", CellValue.FromNumber(0.20000000000000001));
        SetInitialValue("sheet4!C59", CellValue.FromText(@"ɛr_mt"));
        SetInitialValue("sheet4!D59", CellValue.FromNumber(0.03519482705328224));
        SetInitialValue("sheet4!H59", CellValue.FromText(@"ɛr_mt"));
        SetInitialValue("sheet4!I59", CellValue.FromNumber(0.034176650756483322));
        SetInitialValue("sheet4!O59", CellValue.FromNumber(0.75));
        SetInitialValue("sheet4!P59", CellValue.FromNumber(0.17999999999999999));
        SetInitialValue("sheet4!C60", CellValue.FromText(@"ɛ_ht"));
        SetInitialValue("sheet4!D60", CellValue.FromNumber(0.83417522895119487));
        SetInitialValue("sheet4!H60", CellValue.FromText(@"ɛ_ht"));
        SetInitialValue("sheet4!I60", CellValue.FromNumber(0.85584860532876162));
        SetInitialValue("sheet4!O60", CellValue.FromNumber(1));
        SetInitialValue("sheet4!P60", CellValue.FromNumber(0.14999999999999999));
        SetInitialValue("sheet4!C61", CellValue.FromText(@"ɛ_mt"));
        SetInitialValue("sheet4!D61", CellValue.FromNumber(0.034668301410310569));
        SetInitialValue("sheet4!H61", CellValue.FromText(@"ɛ_mt"));
        SetInitialValue("sheet4!I61", CellValue.FromNumber(0.034703143983503527));
        SetInitialValue("sheet4!O61", CellValue.FromNumber(1));
        SetInitialValue("sheet4!P61", CellValue.FromNumber(0.5));
        SetInitialValue("sheet4!B62", CellValue.FromText(@"if C*=1"));
        // Q62:Q64 add a third column, 0.62, 0.61 and 0.60, only for the last three rows of the
        // O-to-P table.
        SetInitialValue("sheet4!O62", CellValue.FromNumber(1.25));
        SetInitialValue("sheet4!P62", CellValue.FromNumber(0.40000000000000002));
        SetInitialValue("sheet4!Q62", CellValue.FromNumber(0.62));
        SetInitialValue("sheet4!C63", CellValue.FromText(@"λ"));
        // Rows 63 to 69 hold identical values in D and I. In row 70 ɛ_ht differs (0.3295 against
        // 0.3258), while ɛ_mt in row 71 stays equal.
        SetInitialValue("sheet4!D63", CellValue.FromNumber(0.95559813337743344));
        SetInitialValue("sheet4!H63", CellValue.FromText(@"λ"));
        SetInitialValue("sheet4!I63", CellValue.FromNumber(0.95559813337743344));
        SetInitialValue("sheet4!O63", CellValue.FromNumber(1.5));
        SetInitialValue("sheet4!P63", CellValue.FromNumber(0.25));
        SetInitialValue("sheet4!Q63", CellValue.FromNumber(0.60999999999999999));
        SetInitialValue("sheet4!C64", CellValue.FromText(@"ɛr_ht"));
        SetInitialValue("sheet4!D64", CellValue.FromNumber(0.8453376151470688));
        SetInitialValue("sheet4!H64", CellValue.FromText(@"ɛr_ht"));
        SetInitialValue("sheet4!I64", CellValue.FromNumber(0.8453376151470688));
        SetInitialValue("sheet4!L64", CellValue.FromNumber(4.183463240459106));
        SetInitialValue("sheet4!O64", CellValue.FromNumber(2));
        SetInitialValue("sheet4!P64", CellValue.FromNumber(0.080000000000000002));
        SetInitialValue("sheet4!Q64", CellValue.FromNumber(0.59999999999999998));
        // V64:W65 pair 1 with 1.25 and 2 with 0.87. W64 repeats O62's 1.25.
        SetInitialValue("sheet4!V64", CellValue.FromNumber(1));
        SetInitialValue("sheet4!W64", CellValue.FromNumber(1.25));
        SetInitialValue("sheet4!C65", CellValue.FromText(@"ɛr_mt"));
        SetInitialValue("sheet4!D65", CellValue.FromNumber(0.034686013242388763));
        SetInitialValue("sheet4!H65", CellValue.FromText(@"ɛr_mt"));
        SetInitialValue("sheet4!I65", CellValue.FromNumber(0.034686013242388763));
        SetInitialValue("sheet4!V65", CellValue.FromNumber(2));
        SetInitialValue("sheet4!W65", CellValue.FromNumber(0.87));
        SetInitialValue("sheet4!C66", CellValue.FromText(@"ϕ_ht"));
        // ϕ_ht is negative (−0.2705) while ϕ_mt is positive (0.0364), and both are the same in D
        // and I.
        SetInitialValue("sheet4!D66", CellValue.FromNumber(-0.27050278977162651));
        SetInitialValue("sheet4!H66", CellValue.FromText(@"ϕ_ht"));
        SetInitialValue("sheet4!I66", CellValue.FromNumber(-0.27050278977162651));
        SetInitialValue("sheet4!C67", CellValue.FromText(@"ϕ_mt"));
        SetInitialValue("sheet4!D67", CellValue.FromNumber(0.036437929296579103));
        SetInitialValue("sheet4!H67", CellValue.FromText(@"ϕ_mt"));
        SetInitialValue("sheet4!I67", CellValue.FromNumber(0.036437929296579103));
        SetInitialValue("sheet4!C68", CellValue.FromText(@"Cλ_ht"));
        SetInitialValue("sheet4!D68", CellValue.FromNumber(0.46641917844586513));
        SetInitialValue("sheet4!H68", CellValue.FromText(@"Cλ_ht"));
        SetInitialValue("sheet4!I68", CellValue.FromNumber(0.46641917844586513));
        SetInitialValue("sheet4!C69", CellValue.FromText(@"Cλ_mt"));
        // Cλ_mt is just above 1 (1.00042), while Cλ_ht in row 68 is 0.4664.
        SetInitialValue("sheet4!D69", CellValue.FromNumber(1.0004227440600615));
        SetInitialValue("sheet4!H69", CellValue.FromText(@"Cλ_mt"));
        SetInitialValue("sheet4!I69", CellValue.FromNumber(1.0004227440600615));
        SetInitialValue("sheet4!C70", CellValue.FromText(@"ɛ_ht"));
        SetInitialValue("sheet4!D70", CellValue.FromNumber(0.32951994252687118));
        SetInitialValue("sheet4!H70", CellValue.FromText(@"ɛ_ht"));
        SetInitialValue("sheet4!I70", CellValue.FromNumber(0.32584241356713567));
        SetInitialValue("sheet4!C71", CellValue.FromText(@"ɛ_mt"));
        SetInitialValue("sheet4!D71", CellValue.FromNumber(0.034700676548454202));
        SetInitialValue("sheet4!H71", CellValue.FromText(@"ɛ_mt"));
        SetInitialValue("sheet4!I71", CellValue.FromNumber(0.034700676548454202));
        SetInitialValue("sheet4!B72", CellValue.FromText(@"Dew-point temperature"));
        // In each block the dew point is below the wet-bulb value of row 42: 25.49 < 27.77 in D,
        // and 12.98 < 17.05 in I.
        SetInitialValue("sheet4!D72", CellValue.FromNumber(25.493071562173036));
        SetInitialValue("sheet4!E72", CellValue.FromText(@"c"));
        SetInitialValue("sheet4!G72", CellValue.FromText(@"Dew-point temperature"));
        SetInitialValue("sheet4!I72", CellValue.FromNumber(12.976888261271698));
        SetInitialValue("sheet4!J72", CellValue.FromText(@"c"));
        SetInitialValue("sheet4!A74", CellValue.FromText(@"Step2"));
        SetInitialValue("sheet4!B74", CellValue.FromText(@"sensible Effiectiveness"));
        SetInitialValue("sheet4!C74", CellValue.FromText(@"ɛ"));
        // D74 stores sensible effectiveness on a 0 to 100 percent scale (82.737, unit % in E74),
        // unlike the 0 to 1 fractions in rows 58 to 71 such as D60 = 0.834.
        SetInitialValue("sheet4!D74", CellValue.FromNumber(82.737486641257653));
        SetInitialValue("sheet4!E74", CellValue.FromText(@"%"));
        }
 
    }
}
