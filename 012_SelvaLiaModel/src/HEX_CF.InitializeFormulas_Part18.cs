/*
 * Seeds starting values for a block of sheet4 cells in the HEX_CF model, one SetInitialValue call
 * per address, each pairing an A1-style "sheet!cell" string with a CellValue built from a number,
 * a text or Empty. The calls run row by row from row 17 to the first cell of row 44. None of them
 * reads another cell, and no address is written twice, so their order here has no effect on the
 * stored result. The seeded block holds two mirrored label/symbol/value/unit tables in B–K, a
 * dimension and mass list in M–P, and repeated correction-factor tables in R–AJ. Several numbers
 * are arithmetically tied to others, but nothing in this method recomputes them, so an edit to one
 * value must be carried to its dependents by hand.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {

        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the SetInitialValue calls
        /// below. Being private, it can only be invoked from within HEX_CF. Each address is a plain
        /// string that the compiler does not check, so a mistyped sheet or column name still
        /// builds.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
            // Row 17's values from V to AJ match rows 23 and 26 column for column: V is 1, W–Z are
            // 0.99, AE is 0.028 and AF is 7.194…. These copies are independent literals, so
            // changing one table's factors leaves the other two tables unchanged and out of step.
            SetInitialValue("sheet4!V17", CellValue.FromNumber(1));
            SetInitialValue("sheet4!W17", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!X17", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!Y17", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!Z17", CellValue.FromNumber(0.99));
            // In every numeric row of this table the last four columns repeat the first four in a
            // different order: AG equals AB, AH equals AA, and AI and AJ both equal AC and AD. For
            // example, in this row AA = AH = 150.4324… and AB = AG = 137.6839…. Any edit to one
            // member of a pair needs the same edit to its twin.
            SetInitialValue("sheet4!AA17", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("sheet4!AB17", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("sheet4!AC17", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AD17", CellValue.FromNumber(150.00994669555982));
            // AE holds 0.028 in all five numeric rows (17, 18, 23, 24, 26), below the "mass per
            // one plate " headers seeded in AE22, AE31 and AE37.
            SetInitialValue("sheet4!AE17", CellValue.FromNumber(0.028));
            // AF differs between the paired rows: rows 17, 23 and 26 hold 7.194388609306938, while
            // rows 18 and 24 hold 1. The same holds for the factor columns, where T–Z are all 1 in
            // rows 18 and 24 but fractions in rows 23 and 26.
            SetInitialValue("sheet4!AF17", CellValue.FromNumber(7.194388609306938));
            SetInitialValue("sheet4!AG17", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("sheet4!AH17", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("sheet4!AI17", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AJ17", CellValue.FromNumber(150.00994669555982));
            // The left-hand property tables use a fixed column layout: B holds the label, C the
            // symbol, D the value and E the unit, and G–J repeat that layout with their own
            // values. F and K hold extra numbers with no label of their own. Row 18 follows this
            // layout for thermal conductivity.
            SetInitialValue("sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!D18", CellValue.FromNumber(0.02396994389999999));
            SetInitialValue("sheet4!E18", CellValue.FromText("k, W/m·K"));
            // F18 and K18 are the same literal, and F and K also match in rows 19–22 and 26. They
            // part ways in row 30 (9303.25 against 638.27), so F and K cannot be treated as copies
            // of each other throughout.
            SetInitialValue("sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!I18", CellValue.FromNumber(0.025929077587499995));
            SetInitialValue("sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            // The M–P list puts a label in M, the value in O and the unit in P. N is never
            // written, and O may hold text instead of a number (as in O18 and O27).
            SetInitialValue("sheet4!M18", CellValue.FromText("Type"));
            SetInitialValue("sheet4!O18", CellValue.FromText("Plastic"));
            // Column R alternates between 3.16 and 2.16 beneath the "plate distance (mm)" headers
            // in R22, R31 and R37. Rows 18, 24, 33 and 39 hold 3.16, while rows 23, 26, 32 and 38
            // hold 2.16. The factor values next to each R entry go with that R value, so the two
            // must be changed together.
            SetInitialValue("sheet4!R18", CellValue.FromNumber(3.16));
            // In the 3.16 rows, S is 1.8169575241192477 and T–Z are all exactly 1. In the 2.16
            // rows, S–U are fractions just under 1 and W–Z are 0.99.
            SetInitialValue("sheet4!S18", CellValue.FromNumber(1.8169575241192477));
            SetInitialValue("sheet4!T18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!U18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!V18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!W18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!X18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!Y18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!Z18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!AA18", CellValue.FromNumber(86.38388781811499));
            SetInitialValue("sheet4!AB18", CellValue.FromNumber(79.0632193589527));
            SetInitialValue("sheet4!AC18", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!AD18", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!AE18", CellValue.FromNumber(0.028));
            SetInitialValue("sheet4!AF18", CellValue.FromNumber(1));
            SetInitialValue("sheet4!AG18", CellValue.FromNumber(79.0632193589527));
            SetInitialValue("sheet4!AH18", CellValue.FromNumber(86.38388781811499));
            SetInitialValue("sheet4!AI18", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!AJ18", CellValue.FromNumber(86.14126402989397));
            // Row 19 seeds specific heat. D19 and I19 are this row's inputs to the Prandtl check
            // traced at row 21.
            SetInitialValue("sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!D19", CellValue.FromNumber(1006.38361));
            SetInitialValue("sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!H19", CellValue.FromText("cp"));
            // The literal is written in exponent form, but 1.0068752412499999e3 is the same double
            // as 1006.8752412499999. The notation has no effect on the stored number.
            SetInitialValue("sheet4!I19", CellValue.FromNumber(1.0068752412499999e3));
            SetInitialValue("sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!M19", CellValue.FromText("thickness of foil"));
            SetInitialValue("sheet4!O19", CellValue.FromNumber(0.00016));
            SetInitialValue("sheet4!P19", CellValue.FromText("m"));
            SetInitialValue("sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!D20", CellValue.FromNumber(1.6979e-05));
            SetInitialValue("sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!F20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!I20", CellValue.FromNumber(1.8220374999999997e-05));
            SetInitialValue("sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!K20", CellValue.FromNumber(1.8122491e-05));
            // The "winter" and "summer" labels are placed at S and W, and the "supply"/"extract"
            // labels in the next row split each season into two column pairs (S–T, U–V, W–X, Y–Z).
            // This header pair is seeded four times, in rows 20–21, 29–30, 35–36 and 42–43.
            SetInitialValue("sheet4!S20", CellValue.FromText("winter"));
            SetInitialValue("sheet4!W20", CellValue.FromText("summer"));
            SetInitialValue("sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!C21", CellValue.FromText("Pr"));
            // The seeded Prandtl numbers equal cp·μ/k built from the rows above. For D: 1006.38361
            // × 1.6979e-5 = 0.017087, and 0.017087 ÷ 0.0239699 ≈ 0.71287, which matches D21. The
            // same product gives I21 from I19, I20 and I18 (≈0.70753), and F21 from F19, F20 and
            // F18 (≈0.70788). The four cells are separate literals, so a change to cp, μ or k
            // leaves Pr stale.
            SetInitialValue("sheet4!D21", CellValue.FromNumber(0.7128672217789381));
            SetInitialValue("sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("sheet4!I21", CellValue.FromNumber(0.707531704970277));
            SetInitialValue("sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!S21", CellValue.FromText("supply"));
            SetInitialValue("sheet4!U21", CellValue.FromText("extract"));
            SetInitialValue("sheet4!W21", CellValue.FromText("supply"));
            SetInitialValue("sheet4!Y21", CellValue.FromText("extract"));
            // In the pressure columns the order is reversed: AA and AC are labelled "extract" and
            // AB and AD "supply", whereas in S–Z supply comes first. Any code that pairs these
            // columns by position should follow the labels, not the left-to-right order.
            SetInitialValue("sheet4!AA21", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AB21", CellValue.FromText("supply"));
            SetInitialValue("sheet4!AC21", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AD21", CellValue.FromText("supply"));
            // Row 22 seeds kinematic viscosity in m2/s next to the dynamic viscosity of row 20.
            // The D22 and I22 literals are not derived from any density seeded in this method.
            SetInitialValue("sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!C22", CellValue.FromText("ʋ"));
            SetInitialValue("sheet4!D22", CellValue.FromNumber(1.2986559699481868e-5));
            SetInitialValue("sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!F22", CellValue.FromNumber(1.5102075833333333e-5));
            SetInitialValue("sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("sheet4!I22", CellValue.FromNumber(1.522641179123489e-5));
            SetInitialValue("sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!K22", CellValue.FromNumber(1.5102075833333333e-5));
            SetInitialValue("sheet4!M22", CellValue.FromText("density of material"));
            // O22 holds the material density (1370) with its unit in P22. It sits in the M–P list,
            // apart from the air properties in columns B–K.
            SetInitialValue("sheet4!O22", CellValue.FromNumber(1370));
            SetInitialValue("sheet4!P22", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!R22", CellValue.FromText("plate distance (mm)"));
            SetInitialValue("sheet4!S22", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!T22", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!U22", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!V22", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!W22", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!X22", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!Y22", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!Z22", CellValue.FromText("wet efficiency correction factor"));
            // The pressure-drop header texts, like "mass per one plate " and several M labels, end
            // with a trailing space. The space is part of the stored text, so an exact string
            // comparison against these cells has to include it.
            SetInitialValue("sheet4!AA22", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("sheet4!AB22", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("sheet4!AC22", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("sheet4!AD22", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("sheet4!AE22", CellValue.FromText("mass per one plate "));
            SetInitialValue("sheet4!AF22", CellValue.FromText("eff(CSA)"));
            SetInitialValue("sheet4!AG22", CellValue.FromText("pres sup"));
            SetInitialValue("sheet4!AH22", CellValue.FromText("pres EXH"));
            SetInitialValue("sheet4!AI22", CellValue.FromText("pres STD sup"));
            SetInitialValue("sheet4!AJ22", CellValue.FromText("pres STD EXH"));
            SetInitialValue("sheet4!B23", CellValue.FromText("wet bulb temperature"));
            // The wet-bulb values are seeded only in D and I, with the unit text in E and J. Row
            // 23 has no symbol in C or H, unlike most rows of these tables.
            SetInitialValue("sheet4!D23", CellValue.FromNumber(-3.4575010143673612));
            SetInitialValue("sheet4!E23", CellValue.FromText("c"));
            SetInitialValue("sheet4!G23", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("sheet4!I23", CellValue.FromNumber(15.411093888829885));
            SetInitialValue("sheet4!J23", CellValue.FromText("c"));
            // Row 23 begins the second factor table, led by plate distance 2.16 in R. Its values
            // from R to AJ are identical to row 26.
            SetInitialValue("sheet4!R23", CellValue.FromNumber(2.16));
            SetInitialValue("sheet4!S23", CellValue.FromNumber(0.984410223560856));
            SetInitialValue("sheet4!T23", CellValue.FromNumber(0.9964575));
            SetInitialValue("sheet4!U23", CellValue.FromNumber(0.9820625499740945));
            SetInitialValue("sheet4!V23", CellValue.FromNumber(1));
            SetInitialValue("sheet4!W23", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!X23", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!Y23", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!Z23", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!AA23", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("sheet4!AB23", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("sheet4!AC23", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AD23", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AE23", CellValue.FromNumber(0.028));
            SetInitialValue("sheet4!AF23", CellValue.FromNumber(7.194388609306938));
            SetInitialValue("sheet4!AG23", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("sheet4!AH23", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("sheet4!AI23", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AJ23", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!B24", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!D24", CellValue.FromNumber(0.258792));
            SetInitialValue("sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!G24", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!I24", CellValue.FromNumber(0.258792));
            SetInitialValue("sheet4!J24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!M24", CellValue.FromText("Width"));
            // Width (O24) and Height (O25) are in mm, and the air passing length 263 mm sits in
            // O26. Q26 beside it holds 0.247, in no unit stated here.
            SetInitialValue("sheet4!O24", CellValue.FromNumber(619));
            SetInitialValue("sheet4!P24", CellValue.FromText("mm"));
            SetInitialValue("sheet4!R24", CellValue.FromNumber(3.16));
            SetInitialValue("sheet4!S24", CellValue.FromNumber(1.8169575241192477));
            SetInitialValue("sheet4!T24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!U24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!V24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!W24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!X24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!Y24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!Z24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!AA24", CellValue.FromNumber(86.38388781811499));
            SetInitialValue("sheet4!AB24", CellValue.FromNumber(79.0632193589527));
            SetInitialValue("sheet4!AC24", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!AD24", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!AE24", CellValue.FromNumber(0.028));
            SetInitialValue("sheet4!AF24", CellValue.FromNumber(1));
            SetInitialValue("sheet4!AG24", CellValue.FromNumber(79.0632193589527));
            SetInitialValue("sheet4!AH24", CellValue.FromNumber(86.38388781811499));
            SetInitialValue("sheet4!AI24", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!AJ24", CellValue.FromNumber(86.14126402989397));
            SetInitialValue("sheet4!B25", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!C25", CellValue.FromText("v"));
            SetInitialValue("sheet4!D25", CellValue.FromNumber(1.453891280223033));
            SetInitialValue("sheet4!E25", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!G25", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!H25", CellValue.FromText("v"));
            SetInitialValue("sheet4!I25", CellValue.FromNumber(1.5885108432066473));
            SetInitialValue("sheet4!J25", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!M25", CellValue.FromText("Height"));
            SetInitialValue("sheet4!O25", CellValue.FromNumber(394));
            SetInitialValue("sheet4!P25", CellValue.FromText("mm"));
            SetInitialValue("sheet4!B26", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!C26", CellValue.FromText("v"));
            SetInitialValue("sheet4!D26", CellValue.FromNumber(1.5840492413021297));
            SetInitialValue("sheet4!F26", CellValue.FromNumber(1.5840492413021297));
            SetInitialValue("sheet4!G26", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!H26", CellValue.FromText("v"));
            SetInitialValue("sheet4!I26", CellValue.FromNumber(1.5840492413021297));
            SetInitialValue("sheet4!K26", CellValue.FromNumber(1.5840492413021297));
            SetInitialValue("sheet4!M26", CellValue.FromText("Air passing length"));
            SetInitialValue("sheet4!O26", CellValue.FromNumber(263));
            SetInitialValue("sheet4!P26", CellValue.FromText("mm"));
            SetInitialValue("sheet4!Q26", CellValue.FromNumber(0.247));
            SetInitialValue("sheet4!R26", CellValue.FromNumber(2.16));
            SetInitialValue("sheet4!S26", CellValue.FromNumber(0.984410223560856));
            SetInitialValue("sheet4!T26", CellValue.FromNumber(0.9964575));
            SetInitialValue("sheet4!U26", CellValue.FromNumber(0.9820625499740945));
            SetInitialValue("sheet4!V26", CellValue.FromNumber(1));
            SetInitialValue("sheet4!W26", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!X26", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!Y26", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!Z26", CellValue.FromNumber(0.99));
            SetInitialValue("sheet4!AA26", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("sheet4!AB26", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("sheet4!AC26", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AD26", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AE26", CellValue.FromNumber(0.028));
            SetInitialValue("sheet4!AF26", CellValue.FromNumber(7.194388609306938));
            SetInitialValue("sheet4!AG26", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("sheet4!AH26", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("sheet4!AI26", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("sheet4!AJ26", CellValue.FromNumber(150.00994669555982));
            // AL26 (190) is the only cell seeded in column AL and has no header in this method.
            SetInitialValue("sheet4!AL26", CellValue.FromNumber(190));
            SetInitialValue("sheet4!B27", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("sheet4!C27", CellValue.FromText("Dh(duct)"));
            // The hydraulic diameter is 0.0034015748031496064 m on both sides (D27 = I27). It is
            // the divisor in the heat transfer coefficient relation traced at row 33.
            SetInitialValue("sheet4!D27", CellValue.FromNumber(0.0034015748031496064));
            SetInitialValue("sheet4!E27", CellValue.FromText("m"));
            SetInitialValue("sheet4!F27", CellValue.FromNumber(89.37161849327147));
            SetInitialValue("sheet4!G27", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("sheet4!H27", CellValue.FromText("Dh(duct)"));
            SetInitialValue("sheet4!I27", CellValue.FromNumber(0.0034015748031496064));
            SetInitialValue("sheet4!J27", CellValue.FromText("m"));
            // O27 holds the text "-" rather than a number, even though P27 gives a unit of mm.
            // Anything that reads O27 as a number receives a text value instead.
            SetInitialValue("sheet4!M27", CellValue.FromText("Bypass"));
            SetInitialValue("sheet4!O27", CellValue.FromText("-"));
            SetInitialValue("sheet4!P27", CellValue.FromText("mm"));
            SetInitialValue("sheet4!B28", CellValue.FromText("heat transfer area"));
            SetInitialValue("sheet4!D28", CellValue.FromNumber(25.08250132841122));
            SetInitialValue("sheet4!E28", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F28", CellValue.FromNumber(83.05841849327147));
            SetInitialValue("sheet4!G28", CellValue.FromText("heat transfer area"));
            SetInitialValue("sheet4!I28", CellValue.FromNumber(25.08250132841122));
            SetInitialValue("sheet4!J28", CellValue.FromText("m2"));
            SetInitialValue("sheet4!B29", CellValue.FromText("csa"));
            SetInitialValue("sheet4!D29", CellValue.FromNumber(0.01775511905377567));
            SetInitialValue("sheet4!G29", CellValue.FromText("csa"));
            SetInitialValue("sheet4!I29", CellValue.FromNumber(0.01775511905377567));
            SetInitialValue("sheet4!M29", CellValue.FromText("code of exchanger"));
            // The exchanger codes in O29 and O30 are stored as text. They are not referenced by
            // any other call here.
            SetInitialValue("sheet4!O29", CellValue.FromText("CP-HE-2-39-1000"));
            SetInitialValue("sheet4!S29", CellValue.FromText("winter"));
            SetInitialValue("sheet4!W29", CellValue.FromText("summer"));
            SetInitialValue("sheet4!B30", CellValue.FromText("Reynold's number"));
            SetInitialValue("sheet4!C30", CellValue.FromText("Re"));
            // D30, F30 and I30 are close in value (9929.8, 9303.3 and 9253.3), but K30 is 638.27.
            // This is the row where the F and K columns stop mirroring each other.
            SetInitialValue("sheet4!D30", CellValue.FromNumber(9929.800005116927));
            SetInitialValue("sheet4!F30", CellValue.FromNumber(9303.250545793087));
            SetInitialValue("sheet4!G30", CellValue.FromText("Reynold's number"));
            SetInitialValue("sheet4!H30", CellValue.FromText("Re"));
            SetInitialValue("sheet4!I30", CellValue.FromNumber(9253.27136718538));
            // K31 (7.4928) is likewise far from F31 (28.539), so in the Nusselt row too the K
            // column does not repeat F.
            SetInitialValue("sheet4!K30", CellValue.FromNumber(638.2744483123889));
            SetInitialValue("sheet4!M30", CellValue.FromText("code of SR exhanger"));
            SetInitialValue("sheet4!O30", CellValue.FromText("CPA-HE-2-39-1000"));
            SetInitialValue("sheet4!R30", CellValue.FromText("HWA"));
            SetInitialValue("sheet4!S30", CellValue.FromText("supply"));
            SetInitialValue("sheet4!U30", CellValue.FromText("extract"));
            SetInitialValue("sheet4!W30", CellValue.FromText("supply"));
            SetInitialValue("sheet4!Y30", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AA30", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AB30", CellValue.FromText("supply"));
            SetInitialValue("sheet4!AC30", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AD30", CellValue.FromText("supply"));
            SetInitialValue("sheet4!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("sheet4!C31", CellValue.FromText("Nu"));
            SetInitialValue("sheet4!D31", CellValue.FromNumber(29.553656173543303));
            SetInitialValue("sheet4!F31", CellValue.FromNumber(28.539153352024282));
            SetInitialValue("sheet4!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("sheet4!H31", CellValue.FromText("Nu"));
            SetInitialValue("sheet4!I31", CellValue.FromNumber(28.529135720075324));
            SetInitialValue("sheet4!K31", CellValue.FromNumber(7.492809570218));
            SetInitialValue("sheet4!R31", CellValue.FromText("plate distance (mm)"));
            SetInitialValue("sheet4!S31", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!T31", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!U31", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!V31", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!W31", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!X31", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!Y31", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!Z31", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!AA31", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("sheet4!AB31", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("sheet4!AC31", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("sheet4!AD31", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("sheet4!AE31", CellValue.FromText("mass per one plate "));
            SetInitialValue("sheet4!AF31", CellValue.FromText("eff(CSA)"));
            SetInitialValue("sheet4!AG31", CellValue.FromText("pres sup"));
            SetInitialValue("sheet4!AH31", CellValue.FromText("pres EXH"));
            SetInitialValue("sheet4!AI31", CellValue.FromText("pres STD sup"));
            SetInitialValue("sheet4!AJ31", CellValue.FromText("pres STD EXH"));
            // D32 has no label and holds the same literal as the dew-point value D35
            // (-4.240006659627354). The two are not linked, so editing one leaves the other
            // unchanged.
            SetInitialValue("sheet4!D32", CellValue.FromNumber(-4.240006659627354));
            SetInitialValue("sheet4!M32", CellValue.FromText("mass of stacks"));
            // The stack mass in O32 is one of the three terms that add up to the total mass in
            // O42, traced at row 489.
            SetInitialValue("sheet4!O32", CellValue.FromNumber(11.875862068965517));
            SetInitialValue("sheet4!P32", CellValue.FromText("kg"));
            SetInitialValue("sheet4!R32", CellValue.FromNumber(2.16));
            // Rows 32, 33, 38 and 39 store an explicit CellValue.Empty at every factor and
            // pressure column from S to AD and AG to AJ. They skip AE and AF and set only R to a
            // number. The result is an empty table under each plate distance, rather than
            // addresses that are never written.
            SetInitialValue("sheet4!S32", CellValue.Empty);
            SetInitialValue("sheet4!T32", CellValue.Empty);
            SetInitialValue("sheet4!U32", CellValue.Empty);
            SetInitialValue("sheet4!V32", CellValue.Empty);
            SetInitialValue("sheet4!W32", CellValue.Empty);
            SetInitialValue("sheet4!X32", CellValue.Empty);
            SetInitialValue("sheet4!Y32", CellValue.Empty);
            SetInitialValue("sheet4!Z32", CellValue.Empty);
            SetInitialValue("sheet4!AA32", CellValue.Empty);
            SetInitialValue("sheet4!AB32", CellValue.Empty);
            SetInitialValue("sheet4!AC32", CellValue.Empty);
            SetInitialValue("sheet4!AD32", CellValue.Empty);
            SetInitialValue("sheet4!AG32", CellValue.Empty);
            SetInitialValue("sheet4!AH32", CellValue.Empty);
            SetInitialValue("sheet4!AI32", CellValue.Empty);
            SetInitialValue("sheet4!AJ32", CellValue.Empty);
            SetInitialValue("sheet4!B33", CellValue.FromText("heat transfer coefficient air 2 air"));
            SetInitialValue("sheet4!C33", CellValue.FromText("αS"));
            // The seeded heat transfer coefficients equal Nu·k/Dh. For D: 29.553656 × 0.0239699 =
            // 0.708401, and 0.708401 ÷ 0.0034015748 ≈ 208.256, which matches D33. For I: 28.529136
            // × 0.0259291 ÷ 0.0034015748 ≈ 217.468, which matches I33. F33 repeats D33 exactly.
            SetInitialValue("sheet4!D33", CellValue.FromNumber(208.25632876389955));
            SetInitialValue("sheet4!E33", CellValue.FromText("W/m2K"));
            SetInitialValue("sheet4!F33", CellValue.FromNumber(208.25632876389955));
            SetInitialValue("sheet4!G33", CellValue.FromText("heat transfer coefficient air 2 air"));
            SetInitialValue("sheet4!H33", CellValue.FromText("αE"));
            SetInitialValue("sheet4!I33", CellValue.FromNumber(217.46814825451185));
            SetInitialValue("sheet4!J33", CellValue.FromText("W/m2K"));
            SetInitialValue("sheet4!M33", CellValue.FromText("mass of cover "));
            SetInitialValue("sheet4!O33", CellValue.FromNumber(1.4571428571428573));
            SetInitialValue("sheet4!P33", CellValue.FromText("kg"));
            SetInitialValue("sheet4!R33", CellValue.FromNumber(3.16));
            SetInitialValue("sheet4!S33", CellValue.Empty);
            SetInitialValue("sheet4!T33", CellValue.Empty);
            SetInitialValue("sheet4!U33", CellValue.Empty);
            SetInitialValue("sheet4!V33", CellValue.Empty);
            SetInitialValue("sheet4!W33", CellValue.Empty);
            SetInitialValue("sheet4!X33", CellValue.Empty);
            SetInitialValue("sheet4!Y33", CellValue.Empty);
            SetInitialValue("sheet4!Z33", CellValue.Empty);
            SetInitialValue("sheet4!AA33", CellValue.Empty);
            SetInitialValue("sheet4!AB33", CellValue.Empty);
            SetInitialValue("sheet4!AC33", CellValue.Empty);
            SetInitialValue("sheet4!AD33", CellValue.Empty);
            SetInitialValue("sheet4!AG33", CellValue.Empty);
            SetInitialValue("sheet4!AH33", CellValue.Empty);
            SetInitialValue("sheet4!AI33", CellValue.Empty);
            SetInitialValue("sheet4!AJ33", CellValue.Empty);
            SetInitialValue("sheet4!B34", CellValue.FromText("capacity flow (supply)"));
            SetInitialValue("sheet4!C34", CellValue.FromText("Cs"));
            // D34 and I34 are the two capacity flows in W/K, 464.949 and 465.176. They are seeded
            // independently and stored without a sum or ratio.
            SetInitialValue("sheet4!D34", CellValue.FromNumber(464.94922782));
            SetInitialValue("sheet4!E34", CellValue.FromText("W/K"));
            SetInitialValue("sheet4!G34", CellValue.FromText("capacity flow (extract)"));
            SetInitialValue("sheet4!H34", CellValue.FromText("Ce"));
            SetInitialValue("sheet4!I34", CellValue.FromNumber(465.1763614575));
            SetInitialValue("sheet4!J34", CellValue.FromText("W/K"));
            SetInitialValue("sheet4!M34", CellValue.FromText("mass of glue on top and bottom plates"));
            SetInitialValue("sheet4!O34", CellValue.FromNumber(0.1));
            SetInitialValue("sheet4!P34", CellValue.FromText("kg"));
            SetInitialValue("sheet4!B35", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!D35", CellValue.FromNumber(-4.240006659627354));
            SetInitialValue("sheet4!E35", CellValue.FromText("c"));
            SetInitialValue("sheet4!G35", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!I35", CellValue.FromNumber(11.141717549596807));
            SetInitialValue("sheet4!J35", CellValue.FromText("c"));
            SetInitialValue("sheet4!M35", CellValue.FromText("mass of glue on side support"));
            SetInitialValue("sheet4!O35", CellValue.FromNumber(4));
            SetInitialValue("sheet4!P35", CellValue.FromText("kg"));
            SetInitialValue("sheet4!S35", CellValue.FromText("winter"));
            SetInitialValue("sheet4!W35", CellValue.FromText("summer"));
            SetInitialValue("sheet4!B36", CellValue.FromText("ɛAB/KT"));
            // KT/ɛAB in row 37 is the reciprocal of ɛAB/KT in row 36: 1 ÷ 0.6882513975885403 ≈
            // 1.452957 (D37), and 1 ÷ 0.6299250079623928 ≈ 1.587491 (I37). Each pair must be
            // changed together to keep this relation.
            SetInitialValue("sheet4!D36", CellValue.FromNumber(0.6882513975885403));
            SetInitialValue("sheet4!G36", CellValue.FromText("ɛAB/KT"));
            SetInitialValue("sheet4!I36", CellValue.FromNumber(0.6299250079623928));
            SetInitialValue("sheet4!M36", CellValue.FromText("weight of side-narrow profile "));
            SetInitialValue("sheet4!O36", CellValue.FromNumber(0.379));
            SetInitialValue("sheet4!P36", CellValue.FromText("kg"));
            SetInitialValue("sheet4!R36", CellValue.FromText("HWP"));
            SetInitialValue("sheet4!S36", CellValue.FromText("supply"));
            SetInitialValue("sheet4!U36", CellValue.FromText("extract"));
            SetInitialValue("sheet4!W36", CellValue.FromText("supply"));
            SetInitialValue("sheet4!Y36", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AA36", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AB36", CellValue.FromText("supply"));
            SetInitialValue("sheet4!AC36", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AD36", CellValue.FromText("supply"));
            SetInitialValue("sheet4!B37", CellValue.FromText("KT/ɛAB"));
            SetInitialValue("sheet4!D37", CellValue.FromNumber(1.4529574563942018));
            SetInitialValue("sheet4!G37", CellValue.FromText("KT/ɛAB"));
            SetInitialValue("sheet4!I37", CellValue.FromNumber(1.5874905542084798));
            SetInitialValue("sheet4!M37", CellValue.FromText("weight of side-wider profile"));
            SetInitialValue("sheet4!O37", CellValue.FromNumber(2.6811999999999996));
            SetInitialValue("sheet4!P37", CellValue.FromText("kg"));
            SetInitialValue("sheet4!R37", CellValue.FromText("plate distance (mm)"));
            SetInitialValue("sheet4!S37", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!T37", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!U37", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!V37", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!W37", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!X37", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!Y37", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("sheet4!Z37", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("sheet4!AA37", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("sheet4!AB37", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("sheet4!AC37", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("sheet4!AD37", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("sheet4!AE37", CellValue.FromText("mass per one plate "));
            SetInitialValue("sheet4!AF37", CellValue.FromText("eff(CSA)"));
            SetInitialValue("sheet4!AG37", CellValue.FromText("pres sup"));
            SetInitialValue("sheet4!AH37", CellValue.FromText("pres EXH"));
            SetInitialValue("sheet4!AI37", CellValue.FromText("pres STD sup"));
            SetInitialValue("sheet4!AJ37", CellValue.FromText("pres STD EXH"));
            // Rows 38–40 form a small lookup table on each side. Row 38 holds the column headers,
            // and rows 39 and 40 hold a kβT/ɛ entry (C/H) with its ΩD (D/I) and Ωμ (E/J) values.
            SetInitialValue("sheet4!C38", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet4!D38", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!E38", CellValue.FromText("Ωμ=Ωk"));
            SetInitialValue("sheet4!H38", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet4!I38", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!J38", CellValue.FromText("Ωμ=Ωk"));
            SetInitialValue("sheet4!R38", CellValue.FromNumber(2.16));
            SetInitialValue("sheet4!S38", CellValue.Empty);
            SetInitialValue("sheet4!T38", CellValue.Empty);
            SetInitialValue("sheet4!U38", CellValue.Empty);
            SetInitialValue("sheet4!V38", CellValue.Empty);
            SetInitialValue("sheet4!W38", CellValue.Empty);
            SetInitialValue("sheet4!X38", CellValue.Empty);
            SetInitialValue("sheet4!Y38", CellValue.Empty);
            SetInitialValue("sheet4!Z38", CellValue.Empty);
            SetInitialValue("sheet4!AA38", CellValue.Empty);
            SetInitialValue("sheet4!AB38", CellValue.Empty);
            SetInitialValue("sheet4!AC38", CellValue.Empty);
            SetInitialValue("sheet4!AD38", CellValue.Empty);
            SetInitialValue("sheet4!AG38", CellValue.Empty);
            SetInitialValue("sheet4!AH38", CellValue.Empty);
            SetInitialValue("sheet4!AI38", CellValue.Empty);
            SetInitialValue("sheet4!AJ38", CellValue.Empty);
            SetInitialValue("sheet4!C39", CellValue.FromNumber(1.45));
            SetInitialValue("sheet4!D39", CellValue.FromNumber(1.215));
            SetInitialValue("sheet4!E39", CellValue.FromNumber(1.333));
            SetInitialValue("sheet4!H39", CellValue.FromNumber(1.55));
            SetInitialValue("sheet4!I39", CellValue.FromNumber(1.182));
            SetInitialValue("sheet4!J39", CellValue.FromNumber(1.296));
            SetInitialValue("sheet4!M39", CellValue.FromText("mass of all casing"));
            SetInitialValue("sheet4!O39", CellValue.FromNumber(4.5));
            SetInitialValue("sheet4!P39", CellValue.FromText("kg"));
            SetInitialValue("sheet4!R39", CellValue.FromNumber(3.16));
            SetInitialValue("sheet4!S39", CellValue.Empty);
            SetInitialValue("sheet4!T39", CellValue.Empty);
            SetInitialValue("sheet4!U39", CellValue.Empty);
            SetInitialValue("sheet4!V39", CellValue.Empty);
            SetInitialValue("sheet4!W39", CellValue.Empty);
            SetInitialValue("sheet4!X39", CellValue.Empty);
            SetInitialValue("sheet4!Y39", CellValue.Empty);
            SetInitialValue("sheet4!Z39", CellValue.Empty);
            SetInitialValue("sheet4!AA39", CellValue.Empty);
            SetInitialValue("sheet4!AB39", CellValue.Empty);
            SetInitialValue("sheet4!AC39", CellValue.Empty);
            SetInitialValue("sheet4!AD39", CellValue.Empty);
            SetInitialValue("sheet4!AG39", CellValue.Empty);
            SetInitialValue("sheet4!AH39", CellValue.Empty);
            SetInitialValue("sheet4!AI39", CellValue.Empty);
            SetInitialValue("sheet4!AJ39", CellValue.Empty);
            SetInitialValue("sheet4!C40", CellValue.FromNumber(1.5));
            SetInitialValue("sheet4!D40", CellValue.FromNumber(1.198));
            SetInitialValue("sheet4!E40", CellValue.FromNumber(1.314));
            SetInitialValue("sheet4!H40", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!I40", CellValue.FromNumber(1.167));
            SetInitialValue("sheet4!J40", CellValue.FromNumber(1.279));
            SetInitialValue("sheet4!M40", CellValue.FromText("mass of glue"));
            SetInitialValue("sheet4!O40", CellValue.FromNumber(3.65));
            SetInitialValue("sheet4!P40", CellValue.FromText("kg"));
            SetInitialValue("sheet4!B41", CellValue.FromText("actual ΩD"));
            SetInitialValue("sheet4!C41", CellValue.FromText("ΩD"));
            // D41 matches a linear interpolation of ΩD at KT/ɛAB = D37. The fraction is (1.452957
            // − 1.45) ÷ (1.5 − 1.45) = 0.05915, so ΩD = 1.215 + 0.05915 × (1.198 − 1.215) = 1.215
            // − 0.001006 ≈ 1.213994. Changing the table rows or D37 without D41 breaks this match.
            SetInitialValue("sheet4!D41", CellValue.FromNumber(1.2139944648259715));
            SetInitialValue("sheet4!G41", CellValue.FromText("actual ΩD"));
            SetInitialValue("sheet4!H41", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!I41", CellValue.FromNumber(1.1235381670311517));
            SetInitialValue("sheet4!B42", CellValue.FromText("Mass Diffusivity "));
            SetInitialValue("sheet4!C42", CellValue.FromText("DAB"));
            // The mass diffusivities in D42 and I42 are in m2/s, the same unit as the kinematic
            // viscosities in row 22.
            SetInitialValue("sheet4!D42", CellValue.FromNumber(2.0755523593842213e-05));
            SetInitialValue("sheet4!E42", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!G42", CellValue.FromText("Mass Diffusivity "));
            SetInitialValue("sheet4!H42", CellValue.FromText("DAB"));
            SetInitialValue("sheet4!I42", CellValue.FromNumber(2.5612380660299294e-05));
            SetInitialValue("sheet4!J42", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!M42", CellValue.FromText("total mass"));
            // The total mass is the sum of three entries in the list: O32 + O39 + O40 = 11.875862
            // + 4.5 + 3.65 = 20.025862, which matches this literal. The other masses (O33–O37) are
            // not part of the sum. An edit to any of the three terms needs O42 updated to match.
            SetInitialValue("sheet4!O42", CellValue.FromNumber(20.025862068965516));
            SetInitialValue("sheet4!P42", CellValue.FromText("kg"));
            SetInitialValue("sheet4!S42", CellValue.FromText("winter"));
            SetInitialValue("sheet4!W42", CellValue.FromText("summer"));
            SetInitialValue("sheet4!B43", CellValue.FromText("lewis number"));
            SetInitialValue("sheet4!C43", CellValue.FromText("Le"));
            // F43 is the mean of the two sides' Lewis numbers: (0.8777114758631318 +
            // 0.8402368366037215) ÷ 2 = 0.8589741562334267. Other F cells, such as F21 and F30,
            // are not such means.
            SetInitialValue("sheet4!D43", CellValue.FromNumber(0.8777114758631318));
            SetInitialValue("sheet4!F43", CellValue.FromNumber(0.8589741562334267));
            SetInitialValue("sheet4!G43", CellValue.FromText("lewis number"));
            SetInitialValue("sheet4!H43", CellValue.FromText("Le"));
            SetInitialValue("sheet4!I43", CellValue.FromNumber(0.8402368366037215));
            SetInitialValue("sheet4!R43", CellValue.FromText("HWP"));
            SetInitialValue("sheet4!S43", CellValue.FromText("supply"));
            SetInitialValue("sheet4!U43", CellValue.FromText("extract"));
            SetInitialValue("sheet4!W43", CellValue.FromText("supply"));
            SetInitialValue("sheet4!Y43", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AA43", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AB43", CellValue.FromText("supply"));
            SetInitialValue("sheet4!AC43", CellValue.FromText("extract"));
            SetInitialValue("sheet4!AD43", CellValue.FromText("supply"));
            SetInitialValue("sheet4!B44", CellValue.FromText("mass  transfer coefficient "));
            SetInitialValue("sheet4!C44", CellValue.FromText("hMT"));
            // This is the last seeded cell, the mass transfer coefficient in D44. Its label text
            // in B44 contains a double space and a trailing space, both of which are stored as
            // written.
            SetInitialValue("sheet4!D44", CellValue.FromNumber(10413.187788014331));
        }

    }
}
