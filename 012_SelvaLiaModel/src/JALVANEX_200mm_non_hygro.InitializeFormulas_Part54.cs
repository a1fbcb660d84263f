/*
 * Seeds fixed numbers and text into cells on sheet4 through one straight run of calls. Each call
 * pairs a "sheet!cell" address string with a CellValue built by FromNumber or FromText. The cells
 * form side-by-side blocks. Labels sit in columns B and G, symbols in C and H, numbers in D/F and
 * I/K, and units in E and J, with side tables further right in columns L to AG. Many seeded
 * numbers agree with values derivable from neighbouring seeded cells, such as Reynolds number from
 * channel velocity, hydraulic diameter and viscosity. Editing one input cell alone therefore
 * leaves its seeded dependents out of step with it.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled formula model
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Contains no branching and reads no cells; it only calls the inherited SetInitialValue,
        /// one address at a time. Text cells use verbatim string literals, so the Greek letters and
        /// symbols such as ɛ, Ω, Ф and ϕ are stored exactly as written.
        /// </summary>
        private void InitializeFormulas_Part54()
        {
    // AF20:AG22 hold three pairs: 58 with 41, 125 with 89, and 200 with 146. Both columns rise
    // together from row to row.
    SetInitialValue("sheet4!AF20", CellValue.FromNumber(58));
    SetInitialValue("sheet4!AG20", CellValue.FromNumber(41));
    SetInitialValue("sheet4!B21", CellValue.FromText(@"prandtl no."));
    SetInitialValue("sheet4!C21", CellValue.FromText(@"Pr"));
    // D21 (0.71087) and I21 (0.70704) differ, while F21 and K21 hold the identical 0.70788. The
    // same F-equals-K pattern recurs in most rows down to row 31.
    SetInitialValue("sheet4!D21", CellValue.FromNumber(0.7108741945955167));
    SetInitialValue("sheet4!F21", CellValue.FromNumber(0.7078755768822338));
    SetInitialValue("sheet4!G21", CellValue.FromText(@"prandtl no."));
    SetInitialValue("sheet4!H21", CellValue.FromText(@"Pr"));
    SetInitialValue("sheet4!I21", CellValue.FromNumber(0.7070352568957452));
    SetInitialValue("sheet4!K21", CellValue.FromNumber(0.7078755768822338));
    SetInitialValue("sheet4!L21", CellValue.FromText(@"avg RH"));
    // N21 holds 60, labelled avg RH in L21, with its unit "%" in O21.
    SetInitialValue("sheet4!N21", CellValue.FromNumber(60));
    SetInitialValue("sheet4!O21", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!Q21", CellValue.FromText(@"OACF"));
    // S21 holds exactly the value in N31 (1.0471710729434505), the cell labelled mass flow ratio.
    // The two must be edited together to stay equal.
    SetInitialValue("sheet4!S21", CellValue.FromNumber(1.0471710729434505));
    // Y21:AD22 are numeric rows where Y steps 2.02 and 3.03 and Z to AD carry five values each.
    // Rows 25–27 repeat Y steps 1.01, 2.02 and 3.03 with values only in AA to AD. The text in
    // Z24:AD24 names the five columns.
    SetInitialValue("sheet4!Y21", CellValue.FromNumber(2.02));
    SetInitialValue("sheet4!Z21", CellValue.FromNumber(74.8));
    SetInitialValue("sheet4!AA21", CellValue.FromNumber(77.3));
    SetInitialValue("sheet4!AB21", CellValue.FromNumber(80.8));
    SetInitialValue("sheet4!AC21", CellValue.FromNumber(81.3));
    SetInitialValue("sheet4!AD21", CellValue.FromNumber(81.1));
    SetInitialValue("sheet4!AF21", CellValue.FromNumber(125));
    SetInitialValue("sheet4!AG21", CellValue.FromNumber(89));
    // Kinematic viscosity in m2/s appears in D22 and I22 with different values, while F22 and K22
    // share 0.0000151021. D22 and I22 are the viscosities that reproduce the Reynolds numbers in
    // row 30.
    SetInitialValue("sheet4!B22", CellValue.FromText(@"kinematic viscosity of air"));
    SetInitialValue("sheet4!C22", CellValue.FromText(@"ʋ"));
    SetInitialValue("sheet4!D22", CellValue.FromNumber(0.000013687502336569261));
    SetInitialValue("sheet4!E22", CellValue.FromText(@"m2/s"));
    SetInitialValue("sheet4!F22", CellValue.FromNumber(0.000015102075833333333));
    SetInitialValue("sheet4!G22", CellValue.FromText(@"kinematic viscosity of air"));
    SetInitialValue("sheet4!H22", CellValue.FromText(@"ʋ"));
    SetInitialValue("sheet4!I22", CellValue.FromNumber(0.000015504811529163384));
    SetInitialValue("sheet4!J22", CellValue.FromText(@"m2/s"));
    SetInitialValue("sheet4!K22", CellValue.FromNumber(0.000015102075833333333));
    SetInitialValue("sheet4!L22", CellValue.FromText(@"standared temperature"));
    // N22 (25, unit "c" in O22) and N23 (298, unit "K" in O23) are one temperature on two scales:
    // 25 + 273 = 298.
    SetInitialValue("sheet4!N22", CellValue.FromNumber(25));
    SetInitialValue("sheet4!O22", CellValue.FromText(@"c"));
    SetInitialValue("sheet4!Q22", CellValue.FromText(@"EATR"));
    SetInitialValue("sheet4!R22", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!S22", CellValue.FromNumber(0));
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
    // The flow cross-section D23 equals half the annulus between the wheel diameter T38 (600 mm)
    // and the hub diameter O28 (0.15 m). π/4 × (0.6² − 0.15²) = 0.26507 m², and half of that is
    // 0.13254 m². The same value fills F23, I23 and K23.
    SetInitialValue("sheet4!D23", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!E23", CellValue.FromText(@"m2"));
    SetInitialValue("sheet4!F23", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!G23", CellValue.FromText(@"CSA of air flow"));
    SetInitialValue("sheet4!H23", CellValue.FromText(@"A(cross)"));
    SetInitialValue("sheet4!I23", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!J23", CellValue.FromText(@"m2"));
    SetInitialValue("sheet4!K23", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!N23", CellValue.FromNumber(298));
    SetInitialValue("sheet4!O23", CellValue.FromText(@"K"));
    // Row 24, labelled as the cross-section for (pd), holds exactly the row 23 area in all four
    // numeric columns.
    SetInitialValue("sheet4!B24", CellValue.FromText(@"CSA of air flow for (pd)"));
    SetInitialValue("sheet4!C24", CellValue.FromText(@"A(cross)"));
    SetInitialValue("sheet4!D24", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!E24", CellValue.FromText(@"m2"));
    SetInitialValue("sheet4!F24", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!G24", CellValue.FromText(@"CSA of air flow for (pd)"));
    SetInitialValue("sheet4!H24", CellValue.FromText(@"A(cross)"));
    SetInitialValue("sheet4!I24", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!J24", CellValue.FromText(@"m2"));
    SetInitialValue("sheet4!K24", CellValue.FromNumber(0.1325359400733194));
    SetInitialValue("sheet4!Z24", CellValue.FromText(@"lucern 1.9mm"));
    SetInitialValue("sheet4!AA24", CellValue.FromText(@"B_soft 1.9mm"));
    SetInitialValue("sheet4!AB24", CellValue.FromText(@"B_3.5%_1.6mm"));
    SetInitialValue("sheet4!AC24", CellValue.FromText(@"B_4%_1.6mm"));
    SetInitialValue("sheet4!AD24", CellValue.FromText(@"B_3.8%_1.6mm"));
    SetInitialValue("sheet4!B25", CellValue.FromText(@"porosity"));
    SetInitialValue("sheet4!C25", CellValue.FromText(@"Ф"));
    // Porosity D25 and packing density D26 give the hydraulic diameter D29 as 4Φ/β: 4 × 0.95109 /
    // 3589.197 ≈ 0.00105994 m.
    SetInitialValue("sheet4!D25", CellValue.FromNumber(0.9510871167769613));
    SetInitialValue("sheet4!F25", CellValue.FromNumber(0.9536513714295130));
    SetInitialValue("sheet4!G25", CellValue.FromText(@"porosity"));
    SetInitialValue("sheet4!H25", CellValue.FromText(@"Ф"));
    SetInitialValue("sheet4!I25", CellValue.FromNumber(0.9521633672236890));
    SetInitialValue("sheet4!K25", CellValue.FromNumber(0.9515709380526374));
    SetInitialValue("sheet4!M25", CellValue.FromText(@"ɛAB/KT"));
    // N25 and N26 are reciprocals, 0.62358 × 1.60363 ≈ 1, matching their labels ɛAB/KT and KT/ɛAB.
    // N25 equals I34 and N26 equals I35.
    SetInitialValue("sheet4!N25", CellValue.FromNumber(0.6235834810365969));
    SetInitialValue("sheet4!R25", CellValue.FromText(@"Relative Humidity"));
    // R25:T28 hold relative humidity 1 (%) and wet bulb temperature 0 (c). Headers "reference" and
    // "unit" follow in S27:T27, then relative humidity 1 (%) again in row 28.
    SetInitialValue("sheet4!S25", CellValue.FromNumber(1));
    SetInitialValue("sheet4!T25", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!Y25", CellValue.FromNumber(1.01));
    SetInitialValue("sheet4!AA25", CellValue.FromNumber(85.67));
    SetInitialValue("sheet4!AB25", CellValue.FromNumber(89.44));
    SetInitialValue("sheet4!AC25", CellValue.FromNumber(89.81));
    SetInitialValue("sheet4!AD25", CellValue.FromNumber(89.68));
    SetInitialValue("sheet4!B26", CellValue.FromText(@"matrix packing density"));
    SetInitialValue("sheet4!C26", CellValue.FromText(@"β"));
    // Each block has its own packing density in D26, F26, I26 and K26. Combined with its own
    // porosity from row 25, every column gives about 0.00105994 m by 4Φ/β. That is the single
    // hydraulic diameter shared across row 29.
    SetInitialValue("sheet4!D26", CellValue.FromNumber(3589.196901771653));
    SetInitialValue("sheet4!F26", CellValue.FromNumber(3598.873843759345));
    SetInitialValue("sheet4!G26", CellValue.FromText(@"matrix packing density"));
    SetInitialValue("sheet4!H26", CellValue.FromText(@"β"));
    SetInitialValue("sheet4!I26", CellValue.FromNumber(3593.258437987195));
    SetInitialValue("sheet4!K26", CellValue.FromNumber(3591.022738535747));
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
    // The row 28 channel velocity follows face velocity divided by porosity in D and I. D: 4.14816
    // / 0.95109 ≈ 4.36150. I: 4.24629 / 0.95216 ≈ 4.45962. F28 and K28 simply hold the same
    // 4.81225.
    SetInitialValue("sheet4!D27", CellValue.FromNumber(4.148162437843173));
    SetInitialValue("sheet4!E27", CellValue.FromText(@"m/s"));
    SetInitialValue("sheet4!F27", CellValue.FromNumber(4.38946377012132));
    SetInitialValue("sheet4!G27", CellValue.FromText(@"face velocity"));
    SetInitialValue("sheet4!H27", CellValue.FromText(@"v"));
    SetInitialValue("sheet4!I27", CellValue.FromNumber(4.246289364838209));
    SetInitialValue("sheet4!J27", CellValue.FromText(@"m/s"));
    SetInitialValue("sheet4!K27", CellValue.FromNumber(4.191735126700125));
    SetInitialValue("sheet4!S27", CellValue.FromText(@"reference"));
    SetInitialValue("sheet4!T27", CellValue.FromText(@"unit"));
    SetInitialValue("sheet4!Y27", CellValue.FromNumber(3.03));
    SetInitialValue("sheet4!AA27", CellValue.FromNumber(74.38));
    SetInitialValue("sheet4!AB27", CellValue.FromNumber(77.96));
    SetInitialValue("sheet4!AC27", CellValue.FromNumber(78.47));
    SetInitialValue("sheet4!AD27", CellValue.FromNumber(78.29));
    // Row 28 has labels and units but no symbol in C or H.
    SetInitialValue("sheet4!B28", CellValue.FromText(@"velocity in channels"));
    SetInitialValue("sheet4!D28", CellValue.FromNumber(4.361495771176506));
    SetInitialValue("sheet4!E28", CellValue.FromText(@"m/s"));
    SetInitialValue("sheet4!F28", CellValue.FromNumber(4.812246841199796));
    SetInitialValue("sheet4!G28", CellValue.FromText(@"velocity in channels"));
    SetInitialValue("sheet4!I28", CellValue.FromNumber(4.459622698171541));
    SetInitialValue("sheet4!J28", CellValue.FromText(@"m/s"));
    SetInitialValue("sheet4!K28", CellValue.FromNumber(4.812246841199796));
    SetInitialValue("sheet4!L28", CellValue.FromText(@"diameter of hub"));
    SetInitialValue("sheet4!N28", CellValue.FromNumber(150));
    // O28 is N28 (diameter of hub, 150) divided by 1000, giving 0.15. That metre value is the hub
    // term in the row 23 area.
    SetInitialValue("sheet4!O28", CellValue.FromNumber(0.15));
    SetInitialValue("sheet4!R28", CellValue.FromText(@"Relative Humidity"));
    SetInitialValue("sheet4!S28", CellValue.FromNumber(1));
    SetInitialValue("sheet4!T28", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!B29", CellValue.FromText(@"Hydrolic diameter"));
    SetInitialValue("sheet4!C29", CellValue.FromText(@"Dh(duct)"));
    // D29 is repeated unchanged in F29, I29 and K29. Row 25 and row 26 show how porosity and
    // packing density produce it.
    SetInitialValue("sheet4!D29", CellValue.FromNumber(0.0010599442079173734));
    SetInitialValue("sheet4!E29", CellValue.FromText(@"m"));
    SetInitialValue("sheet4!F29", CellValue.FromNumber(0.0010599442079173734));
    SetInitialValue("sheet4!G29", CellValue.FromText(@"Hydrolic diameter"));
    SetInitialValue("sheet4!H29", CellValue.FromText(@"Dh(duct)"));
    SetInitialValue("sheet4!I29", CellValue.FromNumber(0.0010599442079173734));
    SetInitialValue("sheet4!J29", CellValue.FromText(@"m"));
    SetInitialValue("sheet4!K29", CellValue.FromNumber(0.0010599442079173734));
    SetInitialValue("sheet4!B30", CellValue.FromText(@"Reynold's number for (pd)"));
    SetInitialValue("sheet4!C30", CellValue.FromText(@"Re"));
    // Reynolds number = channel velocity × hydraulic diameter / kinematic viscosity. D30: 4.36150
    // × 0.00105994 / 0.0000136875 ≈ 337.75. I30: 4.45962 × 0.00105994 / 0.0000155048 ≈ 304.87.
    // F30, K30 and D33 repeat D30, and I33 repeats I30.
    SetInitialValue("sheet4!D30", CellValue.FromNumber(337.74914274632994));
    SetInitialValue("sheet4!F30", CellValue.FromNumber(337.74914274632994));
    SetInitialValue("sheet4!G30", CellValue.FromText(@"Reynold's number for (pd)"));
    SetInitialValue("sheet4!H30", CellValue.FromText(@"Re"));
    SetInitialValue("sheet4!I30", CellValue.FromNumber(304.8699585630393));
    SetInitialValue("sheet4!K30", CellValue.FromNumber(337.74914274632994));
    SetInitialValue("sheet4!B31", CellValue.FromText(@"Nusselt number"));
    SetInitialValue("sheet4!C31", CellValue.FromText(@"Nu"));
    // The Nusselt numbers in D31, F31 and K31 are identical (5.44544). Only I31 (5.17360) differs,
    // following the lower I-block Reynolds number.
    SetInitialValue("sheet4!D31", CellValue.FromNumber(5.445437709154084));
    SetInitialValue("sheet4!F31", CellValue.FromNumber(5.445437709154084));
    SetInitialValue("sheet4!G31", CellValue.FromText(@"Nusselt number"));
    SetInitialValue("sheet4!H31", CellValue.FromText(@"Nu"));
    SetInitialValue("sheet4!I31", CellValue.FromNumber(5.173601604680961));
    SetInitialValue("sheet4!K31", CellValue.FromNumber(5.445437709154084));
    SetInitialValue("sheet4!L31", CellValue.FromText(@"mass flow ratio"));
    SetInitialValue("sheet4!N31", CellValue.FromNumber(1.0471710729434505));
    // N31 (1.04717, labelled mass flow ratio) is the value also seeded into S21. P31 beside it
    // holds 1.23207.
    SetInitialValue("sheet4!P31", CellValue.FromNumber(1.2320749922814886));
    SetInitialValue("sheet4!B32", CellValue.FromText(@"heat transfer coefficient "));
    SetInitialValue("sheet4!C32", CellValue.FromText(@"hHT"));
    SetInitialValue("sheet4!D32", CellValue.FromNumber(126.4289889458127));
    SetInitialValue("sheet4!E32", CellValue.FromText(@"W/m2K"));
    SetInitialValue("sheet4!G32", CellValue.FromText(@"heat transfer coefficient "));
    SetInitialValue("sheet4!H32", CellValue.FromText(@"αE"));
    SetInitialValue("sheet4!I32", CellValue.FromNumber(127.67497237200826));
    SetInitialValue("sheet4!J32", CellValue.FromText(@"W/m2K"));
    SetInitialValue("sheet4!B33", CellValue.FromText(@"Reynold's number "));
    SetInitialValue("sheet4!C33", CellValue.FromText(@"Re"));
    SetInitialValue("sheet4!D33", CellValue.FromNumber(337.74914274632994));
    SetInitialValue("sheet4!G33", CellValue.FromText(@"Reynold's number"));
    SetInitialValue("sheet4!H33", CellValue.FromText(@"Re"));
    SetInitialValue("sheet4!I33", CellValue.FromNumber(304.8699585630393));
    SetInitialValue("sheet4!L33", CellValue.FromText(@"sensible coff."));
    // N33:O34 hold two coefficient pairs, labelled sensible and latent. O33 equals O36 (0.48240),
    // and O34 (0.62) equals Q62.
    SetInitialValue("sheet4!N33", CellValue.FromNumber(-2.0795125752277457));
    SetInitialValue("sheet4!O33", CellValue.FromNumber(0.4824033998759767));
    SetInitialValue("sheet4!C34", CellValue.FromText(@"ɛAB/KT"));
    // D34 and D35 are reciprocals (0.66845 × 1.49601 ≈ 1), as are I34 and I35. D35 and I35 fall
    // within the key ranges of the small tables in rows 36–38.
    SetInitialValue("sheet4!D34", CellValue.FromNumber(0.6684456019744816));
    SetInitialValue("sheet4!H34", CellValue.FromText(@"ɛAB/KT"));
    SetInitialValue("sheet4!I34", CellValue.FromNumber(0.6235834810365969));
    SetInitialValue("sheet4!L34", CellValue.FromText(@"latent coeff"));
    SetInitialValue("sheet4!N34", CellValue.FromNumber(-2.264520823472239));
    SetInitialValue("sheet4!O34", CellValue.FromNumber(0.62));
    SetInitialValue("sheet4!C35", CellValue.FromText(@"KT/ɛAB"));
    SetInitialValue("sheet4!D35", CellValue.FromNumber(1.4960080476947708));
    SetInitialValue("sheet4!H35", CellValue.FromText(@"KT/ɛAB"));
    SetInitialValue("sheet4!I35", CellValue.FromNumber(1.6036345259461933));
    SetInitialValue("sheet4!R35", CellValue.FromText(@"Width"));
    SetInitialValue("sheet4!S35", CellValue.FromText(@"W"));
    // R35:U40 list the unit's sizes: width and height 680 mm, depth 215 mm, wheel diameter 600 mm,
    // mass 35.85607 kg, and motor 60 kW.
    SetInitialValue("sheet4!T35", CellValue.FromNumber(680));
    SetInitialValue("sheet4!U35", CellValue.FromText(@"mm"));
    SetInitialValue("sheet4!AA35", CellValue.FromText(@"kg"));
    SetInitialValue("sheet4!C36", CellValue.FromText(@"kβT/ɛ"));
    SetInitialValue("sheet4!D36", CellValue.FromText(@"ΩD"));
    SetInitialValue("sheet4!E36", CellValue.FromText(@"Ωμ=Ωk"));
    SetInitialValue("sheet4!H36", CellValue.FromText(@"kβT/ɛ"));
    SetInitialValue("sheet4!I36", CellValue.FromText(@"ΩD"));
    SetInitialValue("sheet4!J36", CellValue.FromText(@"Ωμ=Ωk"));
    SetInitialValue("sheet4!O36", CellValue.FromNumber(0.4824033998759767));
    SetInitialValue("sheet4!R36", CellValue.FromText(@"Height"));
    SetInitialValue("sheet4!S36", CellValue.FromText(@"H"));
    SetInitialValue("sheet4!T36", CellValue.FromNumber(680));
    SetInitialValue("sheet4!U36", CellValue.FromText(@"mm"));
    SetInitialValue("sheet4!Z36", CellValue.FromText(@"1.9mm real"));
    // Z36:AA41 list six named media variants with masses under the "kg" header in AA35: 23.8,
    // 23.6, 27.6, 27.6, 27.1 and 27.9.
    SetInitialValue("sheet4!AA36", CellValue.FromNumber(23.8));
    // D-block table rows: key 1.45 gives ΩD 1.215 and Ωμ 1.333, and key 1.5 gives 1.198 and 1.314.
    SetInitialValue("sheet4!C37", CellValue.FromNumber(1.45));
    SetInitialValue("sheet4!D37", CellValue.FromNumber(1.215));
    SetInitialValue("sheet4!E37", CellValue.FromNumber(1.333));
    // I-block table rows: key 1.6 gives ΩD 1.167 and Ωμ 1.279, and key 1.65 gives 1.153 and 1.264.
    // M44:O45 repeat these values exactly.
    SetInitialValue("sheet4!H37", CellValue.FromNumber(1.6));
    SetInitialValue("sheet4!I37", CellValue.FromNumber(1.167));
    SetInitialValue("sheet4!J37", CellValue.FromNumber(1.279));
    SetInitialValue("sheet4!O37", CellValue.FromNumber(0.14321804097810603));
    SetInitialValue("sheet4!R37", CellValue.FromText(@"Depth"));
    SetInitialValue("sheet4!S37", CellValue.FromText(@"D"));
    SetInitialValue("sheet4!T37", CellValue.FromNumber(215));
    SetInitialValue("sheet4!U37", CellValue.FromText(@"mm"));
    SetInitialValue("sheet4!Z37", CellValue.FromText(@"1.9 mm soft"));
    SetInitialValue("sheet4!AA37", CellValue.FromNumber(23.6));
    SetInitialValue("sheet4!C38", CellValue.FromNumber(1.5));
    SetInitialValue("sheet4!D38", CellValue.FromNumber(1.198));
    SetInitialValue("sheet4!E38", CellValue.FromNumber(1.314));
    SetInitialValue("sheet4!H38", CellValue.FromNumber(1.65));
    SetInitialValue("sheet4!I38", CellValue.FromNumber(1.153));
    SetInitialValue("sheet4!J38", CellValue.FromNumber(1.264));
    SetInitialValue("sheet4!R38", CellValue.FromText(@"Diameter of wheel"));
    SetInitialValue("sheet4!S38", CellValue.FromText(@"Dw"));
    SetInitialValue("sheet4!T38", CellValue.FromNumber(600));
    SetInitialValue("sheet4!U38", CellValue.FromText(@"mm"));
    SetInitialValue("sheet4!Z38", CellValue.FromText(@"1.6 mm real"));
    SetInitialValue("sheet4!AA38", CellValue.FromNumber(27.6));
    SetInitialValue("sheet4!B39", CellValue.FromText(@"actual ΩD"));
    SetInitialValue("sheet4!C39", CellValue.FromText(@"ΩD"));
    SetInitialValue("sheet4!D39", CellValue.FromNumber(1.1477669063020417));
    SetInitialValue("sheet4!G39", CellValue.FromText(@"actual ΩD"));
    SetInitialValue("sheet4!H39", CellValue.FromText(@"ΩD"));
    SetInitialValue("sheet4!I39", CellValue.FromNumber(1.1611539200841232));
    SetInitialValue("sheet4!R39", CellValue.FromText(@"Mass"));
    SetInitialValue("sheet4!T39", CellValue.FromNumber(35.85607));
    SetInitialValue("sheet4!U39", CellValue.FromText(@"kg"));
    SetInitialValue("sheet4!Z39", CellValue.FromText(@"1.6mm 3.8% soft"));
    SetInitialValue("sheet4!AA39", CellValue.FromNumber(27.6));
    SetInitialValue("sheet4!B40", CellValue.FromText(@"diffusity water in air"));
    SetInitialValue("sheet4!C40", CellValue.FromText(@"Dwa"));
    // Diffusivity of water in air in m2/s is 0.0000237988 (D40) and 0.0000261081 (I40). It is
    // higher in the block with the higher kinematic viscosity.
    SetInitialValue("sheet4!D40", CellValue.FromNumber(0.000023798764810072717));
    SetInitialValue("sheet4!E40", CellValue.FromText(@"m2/s"));
    SetInitialValue("sheet4!G40", CellValue.FromText(@"diffusity water in air"));
    SetInitialValue("sheet4!H40", CellValue.FromText(@"Dwa"));
    SetInitialValue("sheet4!I40", CellValue.FromNumber(0.000026108115493349423));
    SetInitialValue("sheet4!J40", CellValue.FromText(@"m2/s"));
    SetInitialValue("sheet4!R40", CellValue.FromText(@"Motor (3-phase)"));
    SetInitialValue("sheet4!T40", CellValue.FromNumber(60));
    SetInitialValue("sheet4!U40", CellValue.FromText(@"kW"));
    SetInitialValue("sheet4!Z40", CellValue.FromText(@"1.6mm 3.5% soft"));
    SetInitialValue("sheet4!AA40", CellValue.FromNumber(27.1));
    SetInitialValue("sheet4!B41", CellValue.FromText(@"mass  transfer coefficient "));
    SetInitialValue("sheet4!C41", CellValue.FromText(@"hMT"));
    // Mass transfer coefficients are 0.15525 (D41) and 0.15096 (I41), with the unit text kg/s.m.
    SetInitialValue("sheet4!D41", CellValue.FromNumber(0.1552534164464882));
    SetInitialValue("sheet4!E41", CellValue.FromText(@"kg/s.m"));
    SetInitialValue("sheet4!G41", CellValue.FromText(@"mass  transfer coefficient "));
    SetInitialValue("sheet4!H41", CellValue.FromText(@"hMT"));
    SetInitialValue("sheet4!I41", CellValue.FromNumber(0.15095621358510172));
    SetInitialValue("sheet4!J41", CellValue.FromText(@"kg/s.m"));
    SetInitialValue("sheet4!Z41", CellValue.FromText(@"1.6mm 4% soft"));
    SetInitialValue("sheet4!AA41", CellValue.FromNumber(27.9));
    SetInitialValue("sheet4!B42", CellValue.FromText(@"Wet Bulb temperature (WB)"));
    // Wet bulb temperatures in °C are 2.85193 (D42) and 17.87499 (I42). The matching dew points
    // sit lower, in D72 (−0.03993) and I72 (13.89329).
    SetInitialValue("sheet4!D42", CellValue.FromNumber(2.851931994949479));
    SetInitialValue("sheet4!E42", CellValue.FromText(@"c"));
    SetInitialValue("sheet4!G42", CellValue.FromText(@"Wet Bulb temperature (WB)"));
    SetInitialValue("sheet4!I42", CellValue.FromNumber(17.87499080795655));
    SetInitialValue("sheet4!J42", CellValue.FromText(@"c"));
    // Q42:V52 is a table keyed by a "PD-angle" code. Each code's text matches R (PD) and S (purge
    // angle), so "250-4" pairs R48 250 with S48 4. U holds EATR, with "%" in U43, and V holds
    // OACF. Keep the code text, R and S consistent when editing a row.
    SetInitialValue("sheet4!Q42", CellValue.FromText(@"code"));
    SetInitialValue("sheet4!R42", CellValue.FromText(@"PD"));
    SetInitialValue("sheet4!S42", CellValue.FromText(@"purge angle"));
    SetInitialValue("sheet4!U42", CellValue.FromText(@"EATR"));
    SetInitialValue("sheet4!V42", CellValue.FromText(@"OACF"));
    SetInitialValue("sheet4!B43", CellValue.FromText(@"heat transfer surface aera"));
    SetInitialValue("sheet4!C43", CellValue.FromText(@"αa"));
    // The heat transfer surface area is the same 36.897 m² in D43 and I43.
    SetInitialValue("sheet4!D43", CellValue.FromNumber(36.897131972272454));
    SetInitialValue("sheet4!E43", CellValue.FromText(@"m2"));
    SetInitialValue("sheet4!G43", CellValue.FromText(@"heat transfer surface aera"));
    SetInitialValue("sheet4!H43", CellValue.FromText(@"αa"));
    SetInitialValue("sheet4!I43", CellValue.FromNumber(36.897131972272454));
    SetInitialValue("sheet4!J43", CellValue.FromText(@"m2"));
    SetInitialValue("sheet4!M43", CellValue.FromText(@"kβT/ɛ"));
    SetInitialValue("sheet4!N43", CellValue.FromText(@"ΩD"));
    SetInitialValue("sheet4!O43", CellValue.FromText(@"Ωμ=Ωk"));
    SetInitialValue("sheet4!R43", CellValue.FromText(@"pa"));
    SetInitialValue("sheet4!U43", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!B44", CellValue.FromText(@"mass of matrix"));
    // The matrix mass is the same 14.735 kg in both blocks.
    SetInitialValue("sheet4!D44", CellValue.FromNumber(14.735));
    SetInitialValue("sheet4!E44", CellValue.FromText(@"kg"));
    SetInitialValue("sheet4!G44", CellValue.FromText(@"mass of matrix"));
    SetInitialValue("sheet4!I44", CellValue.FromNumber(14.735));
    SetInitialValue("sheet4!J44", CellValue.FromText(@"kg"));
    SetInitialValue("sheet4!M44", CellValue.FromNumber(1.6));
    SetInitialValue("sheet4!N44", CellValue.FromNumber(1.167));
    SetInitialValue("sheet4!O44", CellValue.FromNumber(1.279));
    SetInitialValue("sheet4!Q44", CellValue.FromText(@"0-0"));
    SetInitialValue("sheet4!R44", CellValue.FromNumber(0));
    SetInitialValue("sheet4!S44", CellValue.FromNumber(0));
    // U is 2.71383 in every row where S is 0 (rows 44, 47 and 50), and it falls as S rises within
    // each PD group. V rises with both PD and purge angle, from 1.04848 at "0-0" to 1.15172 at
    // "500-8".
    SetInitialValue("sheet4!U44", CellValue.FromNumber(2.713828541523098));
    SetInitialValue("sheet4!V44", CellValue.FromNumber(1.0484828835875284));
    SetInitialValue("sheet4!B45", CellValue.FromText(@"heat capacity"));
    SetInitialValue("sheet4!C45", CellValue.FromText(@"C"));
    // D45 (702.67554) and I45 (671.29533) are the two heat capacities. The smaller is copied to
    // F46 as Cmin and the larger to F47 as Cmax.
    SetInitialValue("sheet4!D45", CellValue.FromNumber(702.6755410695193));
    SetInitialValue("sheet4!G45", CellValue.FromText(@"heat capacity"));
    SetInitialValue("sheet4!H45", CellValue.FromText(@"C"));
    SetInitialValue("sheet4!I45", CellValue.FromNumber(671.2953270933332));
    SetInitialValue("sheet4!M45", CellValue.FromNumber(1.65));
    SetInitialValue("sheet4!N45", CellValue.FromNumber(1.153));
    SetInitialValue("sheet4!O45", CellValue.FromNumber(1.264));
    SetInitialValue("sheet4!Q45", CellValue.FromText(@"0-4"));
    SetInitialValue("sheet4!R45", CellValue.FromNumber(0));
    SetInitialValue("sheet4!S45", CellValue.FromNumber(4));
    SetInitialValue("sheet4!U45", CellValue.FromNumber(1.5658221864356774));
    SetInitialValue("sheet4!V45", CellValue.FromNumber(1.067577267635258));
    // A46 labels the "mix" section. F46:F52 hold Cmin, Cmax, NTU0, NTUmt, Cr, cr* and H*.
    SetInitialValue("sheet4!A46", CellValue.FromText(@"mix"));
    SetInitialValue("sheet4!E46", CellValue.FromText(@"Cmin"));
    SetInitialValue("sheet4!F46", CellValue.FromNumber(671.2953270933332));
    SetInitialValue("sheet4!Q46", CellValue.FromText(@"0-8"));
    SetInitialValue("sheet4!R46", CellValue.FromNumber(0));
    SetInitialValue("sheet4!S46", CellValue.FromNumber(8));
    SetInitialValue("sheet4!U46", CellValue.FromNumber(0.47734547180955633));
    SetInitialValue("sheet4!V46", CellValue.FromNumber(1.0794812069131619));
    SetInitialValue("sheet4!E47", CellValue.FromText(@"Cmax"));
    SetInitialValue("sheet4!F47", CellValue.FromNumber(702.6755410695193));
    SetInitialValue("sheet4!L47", CellValue.FromText(@"standarede ΩD"));
    SetInitialValue("sheet4!M47", CellValue.FromText(@"ΩD"));
    // N47 is the linear interpolation of N26 within M44:N45: 1.167 + (1.60363 − 1.6) / (1.65 −
    // 1.6) × (1.153 − 1.167) ≈ 1.167 − 0.00102 = 1.16598.
    SetInitialValue("sheet4!N47", CellValue.FromNumber(1.165982332735066));
    SetInitialValue("sheet4!Q47", CellValue.FromText(@"250-0"));
    SetInitialValue("sheet4!R47", CellValue.FromNumber(250));
    SetInitialValue("sheet4!S47", CellValue.FromNumber(0));
    SetInitialValue("sheet4!U47", CellValue.FromNumber(2.713828541523098));
    SetInitialValue("sheet4!V47", CellValue.FromNumber(1.0864765412024882));
    SetInitialValue("sheet4!E48", CellValue.FromText(@"NTU0"));
    SetInitialValue("sheet4!F48", CellValue.FromNumber(3.491563843120141));
    SetInitialValue("sheet4!Q48", CellValue.FromText(@"250-4"));
    SetInitialValue("sheet4!R48", CellValue.FromNumber(250));
    SetInitialValue("sheet4!S48", CellValue.FromNumber(4));
    SetInitialValue("sheet4!U48", CellValue.FromNumber(1.0023993960924449));
    SetInitialValue("sheet4!V48", CellValue.FromNumber(1.106528242632918));
    SetInitialValue("sheet4!E49", CellValue.FromText(@"NTUmt"));
    SetInitialValue("sheet4!F49", CellValue.FromNumber(0.0765373312736605));
    SetInitialValue("sheet4!Q49", CellValue.FromText(@"250-8"));
    SetInitialValue("sheet4!R49", CellValue.FromNumber(250));
    SetInitialValue("sheet4!S49", CellValue.FromNumber(8));
    SetInitialValue("sheet4!U49", CellValue.FromNumber(-0.7306523899451247));
    SetInitialValue("sheet4!V49", CellValue.FromNumber(1.1207638243096705));
    SetInitialValue("sheet4!E50", CellValue.FromText(@"Cr"));
    // Cr is 2185.69167.
    SetInitialValue("sheet4!F50", CellValue.FromNumber(2185.6916666666666));
    SetInitialValue("sheet4!Q50", CellValue.FromText(@"500-0"));
    SetInitialValue("sheet4!R50", CellValue.FromNumber(500));
    SetInitialValue("sheet4!S50", CellValue.FromNumber(0));
    SetInitialValue("sheet4!U50", CellValue.FromNumber(2.713828541523098));
    SetInitialValue("sheet4!V50", CellValue.FromNumber(1.111339344420643));
    SetInitialValue("sheet4!E51", CellValue.FromText(@"cr*"));
    // cr* is Cr divided by Cmin: F50 / F46 = 2185.69167 / 671.29533 ≈ 3.25593.
    SetInitialValue("sheet4!F51", CellValue.FromNumber(3.255931597394808));
    SetInitialValue("sheet4!Q51", CellValue.FromText(@"500-4"));
    SetInitialValue("sheet4!R51", CellValue.FromNumber(500));
    SetInitialValue("sheet4!S51", CellValue.FromNumber(4));
    SetInitialValue("sheet4!U51", CellValue.FromNumber(0.5969748648469249));
    SetInitialValue("sheet4!V51", CellValue.FromNumber(1.1277296912613957));
    SetInitialValue("sheet4!E52", CellValue.FromText(@"H*"));
    // H* is 0.62057.
    SetInitialValue("sheet4!F52", CellValue.FromNumber(0.6205716301079846));
    SetInitialValue("sheet4!Q52", CellValue.FromText(@"500-8"));
    SetInitialValue("sheet4!R52", CellValue.FromNumber(500));
    SetInitialValue("sheet4!S52", CellValue.FromNumber(8));
    SetInitialValue("sheet4!U52", CellValue.FromNumber(0));
    SetInitialValue("sheet4!V52", CellValue.FromNumber(1.1517207179116267));
    // B53 heads the "if C*<1" step. Rows 54–61 hold its inputs and results for both blocks.
    SetInitialValue("sheet4!B53", CellValue.FromText(@"if C*<1"));
    SetInitialValue("sheet4!C54", CellValue.FromText(@"C*"));
    // C* is the ratio of the two heat capacities. D54 = D45 / I45 = 702.67554 / 671.29533 ≈
    // 1.04675, and I54 is its inverse, ≈ 0.95534.
    SetInitialValue("sheet4!D54", CellValue.FromNumber(1.0467457655515948));
    SetInitialValue("sheet4!H54", CellValue.FromText(@"C*"));
    SetInitialValue("sheet4!I54", CellValue.FromNumber(0.955341815472297));
    SetInitialValue("sheet4!A55", CellValue.FromText(@"step 1"));
    SetInitialValue("sheet4!C55", CellValue.FromText(@"NTU0_m"));
    // D55, D56 and D57 equal F48, F49 and F51 times one common factor of about 1.02284 (3.57131 /
    // 3.49156). I55, I56 and I57 use about 0.97716. The two factors sum to about 2.
    SetInitialValue("sheet4!D55", CellValue.FromNumber(3.5713079068753832));
    SetInitialValue("sheet4!H55", CellValue.FromText(@"NTU0_m"));
    SetInitialValue("sheet4!I55", CellValue.FromNumber(3.4118197793648983));
    // L55 and L64 hold the same 20.49849.
    SetInitialValue("sheet4!L55", CellValue.FromNumber(20.49849250265143));
    SetInitialValue("sheet4!C56", CellValue.FromText(@"NTUmt_m"));
    SetInitialValue("sheet4!D56", CellValue.FromNumber(0.07828537258093007));
    SetInitialValue("sheet4!H56", CellValue.FromText(@"NTUmt_m"));
    SetInitialValue("sheet4!I56", CellValue.FromNumber(0.07478928996639092));
    SetInitialValue("sheet4!C57", CellValue.FromText(@"cr*_m"));
    SetInitialValue("sheet4!D57", CellValue.FromNumber(3.330294040286111));
    SetInitialValue("sheet4!H57", CellValue.FromText(@"cr*_m"));
    SetInitialValue("sheet4!I57", CellValue.FromNumber(3.1815691545035047));
    // O58:Q64 pair O values 0.5, 0.75, 1, 1, 1.25, 1.5 and 2 with P values 0.2, 0.18, 0.15, 0.5,
    // 0.4, 0.25 and 0.08, under the "s" and "L" headers in P57:Q57. Q62:Q64 add 0.62, 0.61 and
    // 0.6.
    SetInitialValue("sheet4!P57", CellValue.FromText(@"s"));
    SetInitialValue("sheet4!Q57", CellValue.FromText(@"L"));
    SetInitialValue("sheet4!C58", CellValue.FromText(@"ɛr_0"));
    // The rotor effectiveness values ɛr_0 (0.77273 and 0.76413) and ɛr_mt (0.07181 and 0.06876)
    // precede the overall heat and mass effectiveness in rows 60–61.
    SetInitialValue("sheet4!D58", CellValue.FromNumber(0.7727298477752275));
    SetInitialValue("sheet4!H58", CellValue.FromText(@"ɛr_0"));
    SetInitialValue("sheet4!I58", CellValue.FromNumber(0.7641310743040156));
    SetInitialValue("sheet4!O58", CellValue.FromNumber(0.5));
    SetInitialValue("sheet4!P58", CellValue.FromNumber(0.2));
    SetInitialValue("sheet4!C59", CellValue.FromText(@"ɛr_mt"));
    SetInitialValue("sheet4!D59", CellValue.FromNumber(0.07181047117060704));
    SetInitialValue("sheet4!H59", CellValue.FromText(@"ɛr_mt"));
    SetInitialValue("sheet4!I59", CellValue.FromNumber(0.06875679460347435));
    SetInitialValue("sheet4!O59", CellValue.FromNumber(0.75));
    SetInitialValue("sheet4!P59", CellValue.FromNumber(0.18));
    SetInitialValue("sheet4!C60", CellValue.FromText(@"ɛ_ht"));
    // ɛ_ht is 0.75483 in D and 0.78134 in I, and ɛ_mt is 0.07020 and 0.07036. I74 is I60 × 100
    // (78.134 %), and D75 and I75 repeat D61 and I61 unchanged.
    SetInitialValue("sheet4!D60", CellValue.FromNumber(0.7548260389294907));
    SetInitialValue("sheet4!H60", CellValue.FromText(@"ɛ_ht"));
    SetInitialValue("sheet4!I60", CellValue.FromNumber(0.7813428835837989));
    SetInitialValue("sheet4!O60", CellValue.FromNumber(1));
    SetInitialValue("sheet4!P60", CellValue.FromNumber(0.15));
    SetInitialValue("sheet4!C61", CellValue.FromText(@"ɛ_mt"));
    SetInitialValue("sheet4!D61", CellValue.FromNumber(0.07020430956148303));
    SetInitialValue("sheet4!H61", CellValue.FromText(@"ɛ_mt"));
    SetInitialValue("sheet4!I61", CellValue.FromNumber(0.07036125210017334));
    SetInitialValue("sheet4!O61", CellValue.FromNumber(1));
    SetInitialValue("sheet4!P61", CellValue.FromNumber(0.5));
    SetInitialValue("sheet4!B62", CellValue.FromText(@"if C*=1"));
    SetInitialValue("sheet4!O62", CellValue.FromNumber(1.25));
    SetInitialValue("sheet4!P62", CellValue.FromNumber(0.4));
    SetInitialValue("sheet4!Q62", CellValue.FromNumber(0.62));
    SetInitialValue("sheet4!C63", CellValue.FromText(@"λ"));
    // λ is 0.21718 in both blocks.
    SetInitialValue("sheet4!D63", CellValue.FromNumber(0.21717644708166065));
    SetInitialValue("sheet4!H63", CellValue.FromText(@"λ"));
    SetInitialValue("sheet4!I63", CellValue.FromNumber(0.21717644708166065));
    SetInitialValue("sheet4!O63", CellValue.FromNumber(1.5));
    SetInitialValue("sheet4!P63", CellValue.FromNumber(0.25));
    SetInitialValue("sheet4!Q63", CellValue.FromNumber(0.61));
    SetInitialValue("sheet4!C64", CellValue.FromText(@"ɛr_ht"));
    // ɛr_ht (0.76851) and ɛr_mt (0.07029) are identical in D and I.
    SetInitialValue("sheet4!D64", CellValue.FromNumber(0.7685109379312045));
    SetInitialValue("sheet4!H64", CellValue.FromText(@"ɛr_ht"));
    SetInitialValue("sheet4!I64", CellValue.FromNumber(0.7685109379312045));
    SetInitialValue("sheet4!L64", CellValue.FromNumber(20.49849250265143));
    SetInitialValue("sheet4!O64", CellValue.FromNumber(2));
    SetInitialValue("sheet4!P64", CellValue.FromNumber(0.08));
    SetInitialValue("sheet4!Q64", CellValue.FromNumber(0.6));
    // V64:W65 hold two pairs: 1 with 1.25, and 2 with 0.87.
    SetInitialValue("sheet4!V64", CellValue.FromNumber(1));
    SetInitialValue("sheet4!W64", CellValue.FromNumber(1.25));
    SetInitialValue("sheet4!C65", CellValue.FromText(@"ɛr_mt"));
    SetInitialValue("sheet4!D65", CellValue.FromNumber(0.07028649118332721));
    SetInitialValue("sheet4!H65", CellValue.FromText(@"ɛr_mt"));
    SetInitialValue("sheet4!I65", CellValue.FromNumber(0.07028649118332721));
    SetInitialValue("sheet4!V65", CellValue.FromNumber(2));
    SetInitialValue("sheet4!W65", CellValue.FromNumber(0.87));
    SetInitialValue("sheet4!C66", CellValue.FromText(@"ϕ_ht"));
    // ϕ_ht is negative (−0.95093) and ϕ_mt positive (0.08721), the same in both blocks.
    SetInitialValue("sheet4!D66", CellValue.FromNumber(-0.950928225918833));
    SetInitialValue("sheet4!H66", CellValue.FromText(@"ϕ_ht"));
    SetInitialValue("sheet4!I66", CellValue.FromNumber(-0.950928225918833));
    SetInitialValue("sheet4!C67", CellValue.FromText(@"ϕ_mt"));
    SetInitialValue("sheet4!D67", CellValue.FromNumber(0.08721005054660445));
    SetInitialValue("sheet4!H67", CellValue.FromText(@"ϕ_mt"));
    SetInitialValue("sheet4!I67", CellValue.FromNumber(0.08721005054660445));
    SetInitialValue("sheet4!C68", CellValue.FromText(@"Cλ_ht"));
    // Cλ_ht is 0.78696 and Cλ_mt 1.00212, shared by both blocks.
    SetInitialValue("sheet4!D68", CellValue.FromNumber(0.7869611975477963));
    SetInitialValue("sheet4!H68", CellValue.FromText(@"Cλ_ht"));
    SetInitialValue("sheet4!I68", CellValue.FromNumber(0.7869611975477963));
    SetInitialValue("sheet4!C69", CellValue.FromText(@"Cλ_mt"));
    SetInitialValue("sheet4!D69", CellValue.FromNumber(1.0021175261148778));
    SetInitialValue("sheet4!H69", CellValue.FromText(@"Cλ_mt"));
    SetInitialValue("sheet4!I69", CellValue.FromNumber(1.0021175261148778));
    SetInitialValue("sheet4!C70", CellValue.FromText(@"ɛ_ht"));
    // Only ɛ_ht differs between the blocks in this step, 0.57521 in D against 0.57586 in I. ɛ_mt
    // in row 71 matches at 0.07044.
    SetInitialValue("sheet4!D70", CellValue.FromNumber(0.575206349135216));
    SetInitialValue("sheet4!H70", CellValue.FromText(@"ɛ_ht"));
    SetInitialValue("sheet4!I70", CellValue.FromNumber(0.5758572528003978));
    SetInitialValue("sheet4!C71", CellValue.FromText(@"ɛ_mt"));
    SetInitialValue("sheet4!D71", CellValue.FromNumber(0.07043532466393103));
    SetInitialValue("sheet4!H71", CellValue.FromText(@"ɛ_mt"));
    SetInitialValue("sheet4!I71", CellValue.FromNumber(0.07043532466393103));
    SetInitialValue("sheet4!B72", CellValue.FromText(@"Dew-point temperature"));
    // The dew point sits below the wet bulb temperature of row 42 in each block: −0.03993 against
    // 2.85193, and 13.89329 against 17.87499.
    SetInitialValue("sheet4!D72", CellValue.FromNumber(-0.03992557359936341));
    SetInitialValue("sheet4!E72", CellValue.FromText(@"c"));
    SetInitialValue("sheet4!G72", CellValue.FromText(@"Dew-point temperature"));
    SetInitialValue("sheet4!I72", CellValue.FromNumber(13.893286133246589));
    SetInitialValue("sheet4!J72", CellValue.FromText(@"c"));
    // A74 "Step2" follows A55 "step 1". Rows 74–76 report the effectiveness results, with units in
    // E and J.
    SetInitialValue("sheet4!A74", CellValue.FromText(@"Step2"));
    SetInitialValue("sheet4!B74", CellValue.FromText(@"sensible Effiectiveness"));
    SetInitialValue("sheet4!C74", CellValue.FromText(@"ɛ"));
    // D74 holds 74.47944 and I74 holds 78.13429 as sensible effectiveness in %.
    SetInitialValue("sheet4!D74", CellValue.FromNumber(74.47943995657435));
    SetInitialValue("sheet4!E74", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!G74", CellValue.FromText(@"sensible Effiectiveness"));
    SetInitialValue("sheet4!H74", CellValue.FromText(@"ɛ"));
    SetInitialValue("sheet4!I74", CellValue.FromNumber(78.13428835837989));
    SetInitialValue("sheet4!J74", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!B75", CellValue.FromText(@"latent Effiectiveness"));
    SetInitialValue("sheet4!C75", CellValue.FromText(@"ɛ"));
    // D75 and I75 carry the row 61 ɛ_mt values (0.07020 and 0.07036) as they are.
    SetInitialValue("sheet4!D75", CellValue.FromNumber(0.07020430956148303));
    SetInitialValue("sheet4!E75", CellValue.FromText(@"%"));
    SetInitialValue("sheet4!G75", CellValue.FromText(@"latent Effiectiveness"));
    SetInitialValue("sheet4!H75", CellValue.FromText(@"ɛ"));
    SetInitialValue("sheet4!I75", CellValue.FromNumber(0.07036125210017334));
    SetInitialValue("sheet4!J75", CellValue.FromText(@"%"));
    // B76 is seeded with a label only. No value cell is paired with it here.
    SetInitialValue("sheet4!B76", CellValue.FromText(@"latent Effiectiveness"));
        }
    }
}
