using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
	{
        /// <summary>
        /// Takes no arguments, returns nothing and has no branches or loops, so every call below
        /// runs in the written order each time the method is invoked. Every address carries the
        /// "sheet4_1000mm_calc!" prefix, so the method touches no other sheet. The numbers are
        /// literals, not formulas. A value changed here changes only the starting content of that
        /// one cell; cells that repeat it, such as F33 or K36, keep their own literal.
        /// </summary>
        private void InitializeFormulas_Part52()
        {
            // Columns Y and AA to AD form a small numeric grid. In rows 33 and 34, Y holds 2.02
            // and 3.03, and AA to AD hold four values each, for example 80.12, 83.73, 84.18, 84.02
            // in row 33. The row-34 values (74.38 to 78.47) are all lower than the row-33 values
            // beside them.
            SetInitialValue("sheet4_1000mm_calc!AD31", CellValue.FromNumber(89.68)); // AD31
            // Row 32 starts the paired layout used down the sheet: the label in B with its value
            // in D, and the same label in G with its value in I. Here porosity is 0.95109 in D and
            // 0.95216 in I. Both are below 1, and they are used again in the channel-velocity
            // check at row 35.
            SetInitialValue("sheet4_1000mm_calc!B32", CellValue.FromText("porosity")); // B32
            SetInitialValue("sheet4_1000mm_calc!D32", CellValue.FromNumber(0.9510871167769613)); // D32
            SetInitialValue("sheet4_1000mm_calc!G32", CellValue.FromText("porosity")); // G32
            SetInitialValue("sheet4_1000mm_calc!I32", CellValue.FromNumber(0.952163367223689)); // I32
            // F33 repeats D33's β digits (3589.1969...) and K33 repeats I33's (3593.2584...). The
            // copies are separate literals, so a new β in D33 or I33 must also be written into F33
            // or K33 for the two to stay equal.
            SetInitialValue("sheet4_1000mm_calc!B33", CellValue.FromText("matrix packing density")); // B33
            SetInitialValue("sheet4_1000mm_calc!C33", CellValue.FromText("β")); // C33
            SetInitialValue("sheet4_1000mm_calc!D33", CellValue.FromNumber(3589.196901771653)); // D33
            SetInitialValue("sheet4_1000mm_calc!F33", CellValue.FromNumber(3589.196901771653)); // F33
            SetInitialValue("sheet4_1000mm_calc!G33", CellValue.FromText("matrix packing density")); // G33
            SetInitialValue("sheet4_1000mm_calc!H33", CellValue.FromText("β")); // H33
            SetInitialValue("sheet4_1000mm_calc!I33", CellValue.FromNumber(3593.258437987195)); // I33
            SetInitialValue("sheet4_1000mm_calc!K33", CellValue.FromNumber(3593.258437987195)); // K33
            // N33 holds the same KT/ɛAB number as I45 (1.6036345...), not the D-block value D45
            // (1.496). The row-60 ΩD check below depends on this I-block number.
            SetInitialValue("sheet4_1000mm_calc!M33", CellValue.FromText("KT/ɛAB")); // M33
            SetInitialValue("sheet4_1000mm_calc!N33", CellValue.FromNumber(1.6036345259461933)); // N33
            // Columns R to T hold a small input list with S34 "reference" and T34 "unit" as its
            // headers. S33 stores 0 beside the wet-bulb label, with "c" as its unit. S35 stores 1
            // beside "Relative Humidity", with "%" as its unit. Both are numeric cells, not text.
            SetInitialValue("sheet4_1000mm_calc!R33", CellValue.FromText("Wet Bulb temperature (WB)")); // R33
            SetInitialValue("sheet4_1000mm_calc!S33", CellValue.FromNumber(0d)); // S33
            SetInitialValue("sheet4_1000mm_calc!T33", CellValue.FromText("c")); // T33
            SetInitialValue("sheet4_1000mm_calc!Y33", CellValue.FromNumber(2.02)); // Y33
            SetInitialValue("sheet4_1000mm_calc!AA33", CellValue.FromNumber(80.12)); // AA33
            SetInitialValue("sheet4_1000mm_calc!AB33", CellValue.FromNumber(83.73)); // AB33
            SetInitialValue("sheet4_1000mm_calc!AC33", CellValue.FromNumber(84.18)); // AC33
            SetInitialValue("sheet4_1000mm_calc!AD33", CellValue.FromNumber(84.02)); // AD33
            // Face velocity in m/s: D34 4.148 and I34 4.246 belong to the two blocks, while F34
            // (4.389) and K34 (4.192) hold different numbers, not copies of D34 or I34.
            SetInitialValue("sheet4_1000mm_calc!B34", CellValue.FromText("face velocity")); // B34
            SetInitialValue("sheet4_1000mm_calc!C34", CellValue.FromText("v")); // C34
            SetInitialValue("sheet4_1000mm_calc!D34", CellValue.FromNumber(4.148162437843173)); // D34
            SetInitialValue("sheet4_1000mm_calc!E34", CellValue.FromText("m/s")); // E34
            SetInitialValue("sheet4_1000mm_calc!F34", CellValue.FromNumber(4.38946377012132)); // F34
            SetInitialValue("sheet4_1000mm_calc!G34", CellValue.FromText("face velocity")); // G34
            SetInitialValue("sheet4_1000mm_calc!H34", CellValue.FromText("v")); // H34
            SetInitialValue("sheet4_1000mm_calc!I34", CellValue.FromNumber(4.246289364838209)); // I34
            SetInitialValue("sheet4_1000mm_calc!J34", CellValue.FromText("m/s")); // J34
            SetInitialValue("sheet4_1000mm_calc!K34", CellValue.FromNumber(4.191735126700125)); // K34
            SetInitialValue("sheet4_1000mm_calc!S34", CellValue.FromText("reference")); // S34
            SetInitialValue("sheet4_1000mm_calc!T34", CellValue.FromText("unit")); // T34
            SetInitialValue("sheet4_1000mm_calc!Y34", CellValue.FromNumber(3.03)); // Y34
            SetInitialValue("sheet4_1000mm_calc!AA34", CellValue.FromNumber(74.38)); // AA34
            SetInitialValue("sheet4_1000mm_calc!AB34", CellValue.FromNumber(77.96)); // AB34
            SetInitialValue("sheet4_1000mm_calc!AC34", CellValue.FromNumber(78.47)); // AC34
            SetInitialValue("sheet4_1000mm_calc!AD34", CellValue.FromNumber(78.29)); // AD34
            // The channel velocities match face velocity divided by porosity. 4.14816 / 0.95109 ≈
            // 4.36150, which is D35, and 4.24629 / 0.95216 ≈ 4.45962, which is I35. F35 and K35
            // both hold 4.81225, which is not F34 divided by either porosity.
            SetInitialValue("sheet4_1000mm_calc!B35", CellValue.FromText("velocity in channels")); // B35
            SetInitialValue("sheet4_1000mm_calc!D35", CellValue.FromNumber(4.361495771176506)); // D35
            SetInitialValue("sheet4_1000mm_calc!E35", CellValue.FromText("m/s")); // E35
            SetInitialValue("sheet4_1000mm_calc!F35", CellValue.FromNumber(4.812246841199796)); // F35
            SetInitialValue("sheet4_1000mm_calc!G35", CellValue.FromText("velocity in channels")); // G35
            SetInitialValue("sheet4_1000mm_calc!I35", CellValue.FromNumber(4.459622698171541)); // I35
            SetInitialValue("sheet4_1000mm_calc!J35", CellValue.FromText("m/s")); // J35
            SetInitialValue("sheet4_1000mm_calc!K35", CellValue.FromNumber(4.812246841199796)); // K35
            // N35 is 150 next to "diameter of hub" and O35 is 0.15, which is N35 divided by 1000.
            // That fits a millimetre-to-metre step, since the wheel sizes in T45 to T48 are
            // labelled "mm". Row 36 repeats the same pair under the "calculations_hub" label.
            SetInitialValue("sheet4_1000mm_calc!L35", CellValue.FromText("diameter of hub")); // L35
            SetInitialValue("sheet4_1000mm_calc!N35", CellValue.FromNumber(150d)); // N35
            SetInitialValue("sheet4_1000mm_calc!O35", CellValue.FromNumber(0.15)); // O35
            SetInitialValue("sheet4_1000mm_calc!R35", CellValue.FromText("Relative Humidity")); // R35
            SetInitialValue("sheet4_1000mm_calc!S35", CellValue.FromNumber(1d)); // S35
            SetInitialValue("sheet4_1000mm_calc!T35", CellValue.FromText("%")); // T35
            // The hydraulic diameter, 0.0010599442... m, is written four times, in D36, F36, I36
            // and K36. The two blocks therefore share one value. Changing the geometry means
            // updating all four literals.
            SetInitialValue("sheet4_1000mm_calc!B36", CellValue.FromText("Hydrolic diameter")); // B36
            SetInitialValue("sheet4_1000mm_calc!C36", CellValue.FromText("Dh(duct)")); // C36
            SetInitialValue("sheet4_1000mm_calc!D36", CellValue.FromNumber(0.0010599442079173734)); // D36
            SetInitialValue("sheet4_1000mm_calc!E36", CellValue.FromText("m")); // E36
            SetInitialValue("sheet4_1000mm_calc!F36", CellValue.FromNumber(0.0010599442079173734)); // F36
            SetInitialValue("sheet4_1000mm_calc!G36", CellValue.FromText("Hydrolic diameter")); // G36
            SetInitialValue("sheet4_1000mm_calc!H36", CellValue.FromText("Dh(duct)")); // H36
            SetInitialValue("sheet4_1000mm_calc!I36", CellValue.FromNumber(0.0010599442079173734)); // I36
            SetInitialValue("sheet4_1000mm_calc!J36", CellValue.FromText("m")); // J36
            SetInitialValue("sheet4_1000mm_calc!K36", CellValue.FromNumber(0.0010599442079173734)); // K36
            SetInitialValue("sheet4_1000mm_calc!L36", CellValue.FromText("calculations_hub")); // L36
            SetInitialValue("sheet4_1000mm_calc!N36", CellValue.FromNumber(150d)); // N36
            SetInitialValue("sheet4_1000mm_calc!O36", CellValue.FromNumber(0.15)); // O36
            SetInitialValue("sheet4_1000mm_calc!B37", CellValue.FromText("Reynolds number_calc")); // B37
            SetInitialValue("sheet4_1000mm_calc!C37", CellValue.FromText("Re")); // C37
            SetInitialValue("sheet4_1000mm_calc!D37", CellValue.FromNumber(337.74914274632994)); // D37
            SetInitialValue("sheet4_1000mm_calc!G37", CellValue.FromText("Reynolds number_calc")); // G37
            SetInitialValue("sheet4_1000mm_calc!H37", CellValue.FromText("Re")); // H37
            SetInitialValue("sheet4_1000mm_calc!I37", CellValue.FromNumber(304.8699585630393)); // I37
            SetInitialValue("sheet4_1000mm_calc!B38", CellValue.FromText("Reynold's number for (pd)")); // B38
            SetInitialValue("sheet4_1000mm_calc!C38", CellValue.FromText("Re")); // C38
            SetInitialValue("sheet4_1000mm_calc!D38", CellValue.FromNumber(337.74914274632994)); // D38
            SetInitialValue("sheet4_1000mm_calc!F38", CellValue.FromNumber(337.74914274632994)); // F38
            SetInitialValue("sheet4_1000mm_calc!G38", CellValue.FromText("Reynold's number for (pd)")); // G38
            SetInitialValue("sheet4_1000mm_calc!H38", CellValue.FromText("Re")); // H38
            SetInitialValue("sheet4_1000mm_calc!I38", CellValue.FromNumber(304.8699585630393)); // I38
            SetInitialValue("sheet4_1000mm_calc!K38", CellValue.FromNumber(337.74914274632994)); // K38
            // The Nusselt rows follow the Reynolds pattern. D39 and D40 are 5.4454 and I39 and I40
            // are 5.1643. F40 and K40 both repeat the D-block 5.4454.
            SetInitialValue("sheet4_1000mm_calc!B39", CellValue.FromText("Nusselt_number_calc")); // B39
            SetInitialValue("sheet4_1000mm_calc!C39", CellValue.FromText("Nu")); // C39
            SetInitialValue("sheet4_1000mm_calc!D39", CellValue.FromNumber(5.445437709154084)); // D39
            SetInitialValue("sheet4_1000mm_calc!G39", CellValue.FromText("Nusselt_number_calc")); // G39
            SetInitialValue("sheet4_1000mm_calc!H39", CellValue.FromText("Nu")); // H39
            SetInitialValue("sheet4_1000mm_calc!I39", CellValue.FromNumber(5.164271780403544)); // I39
            SetInitialValue("sheet4_1000mm_calc!B40", CellValue.FromText("Nusselt number")); // B40
            SetInitialValue("sheet4_1000mm_calc!C40", CellValue.FromText("Nu")); // C40
            SetInitialValue("sheet4_1000mm_calc!D40", CellValue.FromNumber(5.445437709154084)); // D40
            SetInitialValue("sheet4_1000mm_calc!F40", CellValue.FromNumber(5.445437709154084)); // F40
            SetInitialValue("sheet4_1000mm_calc!G40", CellValue.FromText("Nusselt number")); // G40
            SetInitialValue("sheet4_1000mm_calc!H40", CellValue.FromText("Nu")); // H40
            SetInitialValue("sheet4_1000mm_calc!I40", CellValue.FromNumber(5.164271780403544)); // I40
            SetInitialValue("sheet4_1000mm_calc!K40", CellValue.FromNumber(5.445437709154084)); // K40
            // The "mass flow ratio" row has two numbers, N40 1.0472 and P40 1.2321. Column O of
            // this row is left unset.
            SetInitialValue("sheet4_1000mm_calc!L40", CellValue.FromText("mass flow ratio")); // L40
            SetInitialValue("sheet4_1000mm_calc!N40", CellValue.FromNumber(1.0471710729434505)); // N40
            SetInitialValue("sheet4_1000mm_calc!P40", CellValue.FromNumber(1.2320749922814886)); // P40
            // The heat transfer coefficient row uses the symbol hHT in C41 but αE in H41, while
            // both units read "W/m2K". The label text in B41 and G41 ends with a trailing space,
            // so a match on the exact label must include it.
            SetInitialValue("sheet4_1000mm_calc!B41", CellValue.FromText("heat transfer coefficient ")); // B41
            SetInitialValue("sheet4_1000mm_calc!C41", CellValue.FromText("hHT")); // C41
            SetInitialValue("sheet4_1000mm_calc!D41", CellValue.FromNumber(126.4289889458127)); // D41
            SetInitialValue("sheet4_1000mm_calc!E41", CellValue.FromText("W/m2K")); // E41
            SetInitialValue("sheet4_1000mm_calc!G41", CellValue.FromText("heat transfer coefficient ")); // G41
            SetInitialValue("sheet4_1000mm_calc!H41", CellValue.FromText("αE")); // H41
            SetInitialValue("sheet4_1000mm_calc!I41", CellValue.FromNumber(127.4447294681524)); // I41
            SetInitialValue("sheet4_1000mm_calc!J41", CellValue.FromText("W/m2K")); // J41
            SetInitialValue("sheet4_1000mm_calc!B42", CellValue.FromText("Reynolds number_calc")); // B42
            SetInitialValue("sheet4_1000mm_calc!C42", CellValue.FromText("Re")); // C42
            SetInitialValue("sheet4_1000mm_calc!D42", CellValue.FromNumber(337.74914274632994)); // D42
            SetInitialValue("sheet4_1000mm_calc!G42", CellValue.FromText("Reynolds number_calc")); // G42
            SetInitialValue("sheet4_1000mm_calc!H42", CellValue.FromText("Re")); // H42
            SetInitialValue("sheet4_1000mm_calc!I42", CellValue.FromNumber(304.8699585630393)); // I42
            SetInitialValue("sheet4_1000mm_calc!B43", CellValue.FromText("Reynold's number ")); // B43
            SetInitialValue("sheet4_1000mm_calc!C43", CellValue.FromText("Re")); // C43
            SetInitialValue("sheet4_1000mm_calc!D43", CellValue.FromNumber(337.74914274632994)); // D43
            SetInitialValue("sheet4_1000mm_calc!G43", CellValue.FromText("Reynold's number")); // G43
            SetInitialValue("sheet4_1000mm_calc!H43", CellValue.FromText("Re")); // H43
            SetInitialValue("sheet4_1000mm_calc!I43", CellValue.FromNumber(304.8699585630393)); // I43
            // The sensible and latent coefficient pairs are N43/O43 (−2.0795, 0.4824) and N44/O44
            // (−2.2645, 0.62). O43 holds the same digits as O46 (0.48240...), and O44's 0.62
            // equals Q75 further down.
            SetInitialValue("sheet4_1000mm_calc!L43", CellValue.FromText("sensible coff.")); // L43
            SetInitialValue("sheet4_1000mm_calc!N43", CellValue.FromNumber(-2.0795125752277457)); // N43
            SetInitialValue("sheet4_1000mm_calc!O43", CellValue.FromNumber(0.4824033998759767)); // O43
            // Each block stores a value and its inverse. D44 × D45 = 0.668446 × 1.496008 ≈ 1.000,
            // and I44 × I45 = 0.623583 × 1.603635 ≈ 1.000. The row-45 KT/ɛAB numbers are the keys
            // used against the row-47/48 table.
            SetInitialValue("sheet4_1000mm_calc!C44", CellValue.FromText("ɛAB/KT")); // C44
            SetInitialValue("sheet4_1000mm_calc!D44", CellValue.FromNumber(0.6684456019744816)); // D44
            SetInitialValue("sheet4_1000mm_calc!H44", CellValue.FromText("ɛAB/KT")); // H44
            SetInitialValue("sheet4_1000mm_calc!I44", CellValue.FromNumber(0.6235834810365969)); // I44
            SetInitialValue("sheet4_1000mm_calc!L44", CellValue.FromText("latent coeff")); // L44
            SetInitialValue("sheet4_1000mm_calc!N44", CellValue.FromNumber(-2.264520823472239)); // N44
            SetInitialValue("sheet4_1000mm_calc!O44", CellValue.FromNumber(0.62)); // O44
            SetInitialValue("sheet4_1000mm_calc!C45", CellValue.FromText("KT/ɛAB")); // C45
            SetInitialValue("sheet4_1000mm_calc!D45", CellValue.FromNumber(1.4960080476947708)); // D45
            SetInitialValue("sheet4_1000mm_calc!H45", CellValue.FromText("KT/ɛAB")); // H45
            SetInitialValue("sheet4_1000mm_calc!I45", CellValue.FromNumber(1.6036345259461933)); // I45
            // Rows 45 to 50 of R to U list wheel data with units in U. Width and height are both
            // 680 mm, depth is 215 mm, the "Dw" diameter is 600 mm, mass is 35.856 kg and the
            // motor is 60 kW. AA45 holds only the text "kg", heading the AA numbers below.
            SetInitialValue("sheet4_1000mm_calc!R45", CellValue.FromText("Width")); // R45
            SetInitialValue("sheet4_1000mm_calc!S45", CellValue.FromText("W")); // S45
            SetInitialValue("sheet4_1000mm_calc!T45", CellValue.FromNumber(680d)); // T45
            SetInitialValue("sheet4_1000mm_calc!U45", CellValue.FromText("mm")); // U45
            SetInitialValue("sheet4_1000mm_calc!AA45", CellValue.FromText("kg")); // AA45
            // Row 46 heads a two-row table with keys kβT/ɛ in C and H and columns ΩD and Ωμ=Ωk.
            // The D-block keys 1.45 and 1.5 bracket D45 (1.496). The I-block keys 1.6 and 1.65
            // bracket I45 (1.6036). Each block's table covers only its own key.
            SetInitialValue("sheet4_1000mm_calc!C46", CellValue.FromText("kβT/ɛ")); // C46
            SetInitialValue("sheet4_1000mm_calc!D46", CellValue.FromText("ΩD")); // D46
            SetInitialValue("sheet4_1000mm_calc!E46", CellValue.FromText("Ωμ=Ωk")); // E46
            SetInitialValue("sheet4_1000mm_calc!H46", CellValue.FromText("kβT/ɛ")); // H46
            SetInitialValue("sheet4_1000mm_calc!I46", CellValue.FromText("ΩD")); // I46
            SetInitialValue("sheet4_1000mm_calc!J46", CellValue.FromText("Ωμ=Ωk")); // J46
            SetInitialValue("sheet4_1000mm_calc!O46", CellValue.FromNumber(0.4824033998759767)); // O46
            SetInitialValue("sheet4_1000mm_calc!R46", CellValue.FromText("Height")); // R46
            SetInitialValue("sheet4_1000mm_calc!S46", CellValue.FromText("H")); // S46
            SetInitialValue("sheet4_1000mm_calc!T46", CellValue.FromNumber(680d)); // T46
            SetInitialValue("sheet4_1000mm_calc!U46", CellValue.FromText("mm")); // U46
            // Z46 to Z51 hold free-text descriptions and AA46 to AA51 hold one number each,
            // ranging from 23.6 to 27.9. AA48 and AA49 are both 27.6 although their Z labels
            // differ.
            SetInitialValue("sheet4_1000mm_calc!Z46", CellValue.FromText("1.9mm real")); // Z46
            SetInitialValue("sheet4_1000mm_calc!AA46", CellValue.FromNumber(23.8)); // AA46
            SetInitialValue("sheet4_1000mm_calc!C47", CellValue.FromNumber(1.45)); // C47
            SetInitialValue("sheet4_1000mm_calc!D47", CellValue.FromNumber(1.215)); // D47
            SetInitialValue("sheet4_1000mm_calc!E47", CellValue.FromNumber(1.333)); // E47
            SetInitialValue("sheet4_1000mm_calc!H47", CellValue.FromNumber(1.6)); // H47
            SetInitialValue("sheet4_1000mm_calc!I47", CellValue.FromNumber(1.167)); // I47
            SetInitialValue("sheet4_1000mm_calc!J47", CellValue.FromNumber(1.279)); // J47
            SetInitialValue("sheet4_1000mm_calc!O47", CellValue.FromNumber(0.14321804097810603)); // O47
            SetInitialValue("sheet4_1000mm_calc!R47", CellValue.FromText("Depth")); // R47
            SetInitialValue("sheet4_1000mm_calc!S47", CellValue.FromText("D")); // S47
            SetInitialValue("sheet4_1000mm_calc!T47", CellValue.FromNumber(215d)); // T47
            SetInitialValue("sheet4_1000mm_calc!U47", CellValue.FromText("mm")); // U47
            SetInitialValue("sheet4_1000mm_calc!Z47", CellValue.FromText("1.9 mm soft")); // Z47
            SetInitialValue("sheet4_1000mm_calc!AA47", CellValue.FromNumber(23.6)); // AA47
            SetInitialValue("sheet4_1000mm_calc!C48", CellValue.FromNumber(1.5)); // C48
            SetInitialValue("sheet4_1000mm_calc!D48", CellValue.FromNumber(1.198)); // D48
            SetInitialValue("sheet4_1000mm_calc!E48", CellValue.FromNumber(1.314)); // E48
            SetInitialValue("sheet4_1000mm_calc!H48", CellValue.FromNumber(1.65)); // H48
            SetInitialValue("sheet4_1000mm_calc!I48", CellValue.FromNumber(1.153)); // I48
            SetInitialValue("sheet4_1000mm_calc!J48", CellValue.FromNumber(1.264)); // J48
            SetInitialValue("sheet4_1000mm_calc!R48", CellValue.FromText("Diameter of wheel")); // R48
            SetInitialValue("sheet4_1000mm_calc!S48", CellValue.FromText("Dw")); // S48
            SetInitialValue("sheet4_1000mm_calc!T48", CellValue.FromNumber(600d)); // T48
            SetInitialValue("sheet4_1000mm_calc!U48", CellValue.FromText("mm")); // U48
            SetInitialValue("sheet4_1000mm_calc!Z48", CellValue.FromText("1.6 mm real")); // Z48
            SetInitialValue("sheet4_1000mm_calc!AA48", CellValue.FromNumber(27.6)); // AA48
            // D49 and I49 hold the ΩD values labelled "actual": 1.14777 and 1.16115. The D49
            // figure is not the linear interpolation of the row-47/48 table at D45. That
            // interpolation gives 1.215 + (1.496 − 1.45)/0.05 × (1.198 − 1.215) ≈ 1.1994.
            SetInitialValue("sheet4_1000mm_calc!B49", CellValue.FromText("actual ΩD")); // B49
            SetInitialValue("sheet4_1000mm_calc!C49", CellValue.FromText("ΩD")); // C49
            SetInitialValue("sheet4_1000mm_calc!D49", CellValue.FromNumber(1.1477669063020417)); // D49
            SetInitialValue("sheet4_1000mm_calc!G49", CellValue.FromText("actual ΩD")); // G49
            SetInitialValue("sheet4_1000mm_calc!H49", CellValue.FromText("ΩD")); // H49
            SetInitialValue("sheet4_1000mm_calc!I49", CellValue.FromNumber(1.1611539200841232)); // I49
            SetInitialValue("sheet4_1000mm_calc!R49", CellValue.FromText("Mass")); // R49
            SetInitialValue("sheet4_1000mm_calc!T49", CellValue.FromNumber(35.85607)); // T49
            SetInitialValue("sheet4_1000mm_calc!U49", CellValue.FromText("kg")); // U49
            SetInitialValue("sheet4_1000mm_calc!Z49", CellValue.FromText("1.6mm 3.8% soft")); // Z49
            SetInitialValue("sheet4_1000mm_calc!AA49", CellValue.FromNumber(27.6)); // AA49
            // The diffusivity labelled Dwa is stored in m2/s as 2.380E-05 in D50 and 2.611E-05 in
            // I50. These are small exponent-form doubles, so a display rounded to a few decimals
            // shows them as zero.
            SetInitialValue("sheet4_1000mm_calc!B50", CellValue.FromText("diffusity water in air")); // B50
            SetInitialValue("sheet4_1000mm_calc!C50", CellValue.FromText("Dwa")); // C50
            SetInitialValue("sheet4_1000mm_calc!D50", CellValue.FromNumber(2.3798764810072717E-05)); // D50
            SetInitialValue("sheet4_1000mm_calc!E50", CellValue.FromText("m2/s")); // E50
            SetInitialValue("sheet4_1000mm_calc!G50", CellValue.FromText("diffusity water in air")); // G50
            SetInitialValue("sheet4_1000mm_calc!H50", CellValue.FromText("Dwa")); // H50
            SetInitialValue("sheet4_1000mm_calc!I50", CellValue.FromNumber(2.6108115493349423E-05)); // I50
            SetInitialValue("sheet4_1000mm_calc!J50", CellValue.FromText("m2/s")); // J50
            SetInitialValue("sheet4_1000mm_calc!R50", CellValue.FromText("Motor (3-phase)")); // R50
            SetInitialValue("sheet4_1000mm_calc!T50", CellValue.FromNumber(60d)); // T50
            SetInitialValue("sheet4_1000mm_calc!U50", CellValue.FromText("kW")); // U50
            SetInitialValue("sheet4_1000mm_calc!Z50", CellValue.FromText("1.6mm 3.5% soft")); // Z50
            SetInitialValue("sheet4_1000mm_calc!AA50", CellValue.FromNumber(27.1)); // AA50
            // The mass transfer coefficients are 0.15525 in D51 and 0.15068 in I51, both with the
            // unit text "kg/s.m". The labels contain a double space ("mass  transfer"), which
            // matters for any exact text comparison.
            SetInitialValue("sheet4_1000mm_calc!B51", CellValue.FromText("mass  transfer coefficient ")); // B51
            SetInitialValue("sheet4_1000mm_calc!C51", CellValue.FromText("hMT")); // C51
            SetInitialValue("sheet4_1000mm_calc!D51", CellValue.FromNumber(0.1552534164464882)); // D51
            SetInitialValue("sheet4_1000mm_calc!E51", CellValue.FromText("kg/s.m")); // E51
            SetInitialValue("sheet4_1000mm_calc!G51", CellValue.FromText("mass  transfer coefficient ")); // G51
            SetInitialValue("sheet4_1000mm_calc!H51", CellValue.FromText("hMT")); // H51
            SetInitialValue("sheet4_1000mm_calc!I51", CellValue.FromNumber(0.15068398641069786)); // I51
            SetInitialValue("sheet4_1000mm_calc!J51", CellValue.FromText("kg/s.m")); // J51
            SetInitialValue("sheet4_1000mm_calc!Z51", CellValue.FromText("1.6mm 4% soft")); // Z51
            SetInitialValue("sheet4_1000mm_calc!AA51", CellValue.FromNumber(27.9)); // AA51
            // The wet-bulb temperatures are 2.852 in D52 and 17.875 in I52, in "c". Each sits
            // above its block's dew-point value at row 85 (−0.040 and 13.893).
            SetInitialValue("sheet4_1000mm_calc!B52", CellValue.FromText("Wet Bulb temperature (WB)")); // B52
            SetInitialValue("sheet4_1000mm_calc!D52", CellValue.FromNumber(2.851931994949479)); // D52
            SetInitialValue("sheet4_1000mm_calc!E52", CellValue.FromText("c")); // E52
            SetInitialValue("sheet4_1000mm_calc!G52", CellValue.FromText("Wet Bulb temperature (WB)")); // G52
            SetInitialValue("sheet4_1000mm_calc!I52", CellValue.FromNumber(17.87499080795655)); // I52
            SetInitialValue("sheet4_1000mm_calc!J52", CellValue.FromText("c")); // J52
            // Row 52 heads the table in Q to V: "code", "PD", "purge angle", a blank T, then
            // "EATR" and "OACF". Rows 56 to 65 fill it, except row 57. Column T stays empty in
            // every data row.
            SetInitialValue("sheet4_1000mm_calc!Q52", CellValue.FromText("code")); // Q52
            SetInitialValue("sheet4_1000mm_calc!R52", CellValue.FromText("PD")); // R52
            SetInitialValue("sheet4_1000mm_calc!S52", CellValue.FromText("purge angle")); // S52
            SetInitialValue("sheet4_1000mm_calc!U52", CellValue.FromText("EATR")); // U52
            SetInitialValue("sheet4_1000mm_calc!V52", CellValue.FromText("OACF")); // V52
            // Rows 53 and 54 hold the same surface areas twice: 36.897 in D and 36.939 in I. Only
            // row 54 carries the "m2" unit text. The label spelling "aera" is stored exactly as
            // written.
            SetInitialValue("sheet4_1000mm_calc!B53", CellValue.FromText("heat transfer surface aera_calc")); // B53
            SetInitialValue("sheet4_1000mm_calc!C53", CellValue.FromText("αa")); // C53
            SetInitialValue("sheet4_1000mm_calc!D53", CellValue.FromNumber(36.897131972272454)); // D53
            SetInitialValue("sheet4_1000mm_calc!G53", CellValue.FromText("heat transfer surface aera_calc")); // G53
            SetInitialValue("sheet4_1000mm_calc!H53", CellValue.FromText("αa")); // H53
            SetInitialValue("sheet4_1000mm_calc!I53", CellValue.FromNumber(36.938884777107724)); // I53
            SetInitialValue("sheet4_1000mm_calc!B54", CellValue.FromText("heat transfer surface aera")); // B54
            SetInitialValue("sheet4_1000mm_calc!C54", CellValue.FromText("αa")); // C54
            SetInitialValue("sheet4_1000mm_calc!D54", CellValue.FromNumber(36.897131972272454)); // D54
            SetInitialValue("sheet4_1000mm_calc!E54", CellValue.FromText("m2")); // E54
            SetInitialValue("sheet4_1000mm_calc!G54", CellValue.FromText("heat transfer surface aera")); // G54
            SetInitialValue("sheet4_1000mm_calc!H54", CellValue.FromText("αa")); // H54
            SetInitialValue("sheet4_1000mm_calc!I54", CellValue.FromNumber(36.938884777107724)); // I54
            SetInitialValue("sheet4_1000mm_calc!J54", CellValue.FromText("m2")); // J54
            // M54 to O54 repeat the row-46 table headers. M56 to O56 copy the I-block row 47 (1.6,
            // 1.167, 1.279), and M58 to O58 copy row 48 (1.65, 1.153, 1.264). The N60 result below
            // is read from these two rows.
            SetInitialValue("sheet4_1000mm_calc!M54", CellValue.FromText("kβT/ɛ")); // M54
            SetInitialValue("sheet4_1000mm_calc!N54", CellValue.FromText("ΩD")); // N54
            SetInitialValue("sheet4_1000mm_calc!O54", CellValue.FromText("Ωμ=Ωk")); // O54
            SetInitialValue("sheet4_1000mm_calc!R54", CellValue.FromText("pa")); // R54
            SetInitialValue("sheet4_1000mm_calc!U54", CellValue.FromText("%")); // U54
            // The matrix mass 14.735 kg appears in D55, I55, D56 and I56. It differs from the
            // 35.856 kg wheel mass in T49, so the two masses are not interchangeable.
            SetInitialValue("sheet4_1000mm_calc!B55", CellValue.FromText("mass of matrix_calc")); // B55
            SetInitialValue("sheet4_1000mm_calc!D55", CellValue.FromNumber(14.735)); // D55
            SetInitialValue("sheet4_1000mm_calc!E55", CellValue.FromText("kg")); // E55
            SetInitialValue("sheet4_1000mm_calc!G55", CellValue.FromText("mass of matrix_calc")); // G55
            SetInitialValue("sheet4_1000mm_calc!I55", CellValue.FromNumber(14.735)); // I55
            SetInitialValue("sheet4_1000mm_calc!J55", CellValue.FromText("kg")); // J55
            SetInitialValue("sheet4_1000mm_calc!B56", CellValue.FromText("mass of matrix")); // B56
            SetInitialValue("sheet4_1000mm_calc!D56", CellValue.FromNumber(14.735)); // D56
            SetInitialValue("sheet4_1000mm_calc!E56", CellValue.FromText("kg")); // E56
            SetInitialValue("sheet4_1000mm_calc!G56", CellValue.FromText("mass of matrix")); // G56
            SetInitialValue("sheet4_1000mm_calc!I56", CellValue.FromNumber(14.735)); // I56
            SetInitialValue("sheet4_1000mm_calc!J56", CellValue.FromText("kg")); // J56
            SetInitialValue("sheet4_1000mm_calc!M56", CellValue.FromNumber(1.6)); // M56
            SetInitialValue("sheet4_1000mm_calc!N56", CellValue.FromNumber(1.167)); // N56
            SetInitialValue("sheet4_1000mm_calc!O56", CellValue.FromNumber(1.279)); // O56
            // Each Q code is the R value, a hyphen and the S value, for example "250-4" with R61
            // 250 and S61 4. Rows 56 to 65 cover R in {0, 250, 500} and S in {0, 4, 8}. U repeats
            // 2.71383 wherever S is 0, and V rises steadily from 1.0485 to 1.1517.
            SetInitialValue("sheet4_1000mm_calc!Q56", CellValue.FromText("0-0")); // Q56
            SetInitialValue("sheet4_1000mm_calc!R56", CellValue.FromNumber(0d)); // R56
            SetInitialValue("sheet4_1000mm_calc!S56", CellValue.FromNumber(0d)); // S56
            SetInitialValue("sheet4_1000mm_calc!U56", CellValue.FromNumber(2.713828541523098)); // U56
            SetInitialValue("sheet4_1000mm_calc!V56", CellValue.FromNumber(1.0484828835875284)); // V56
            // D57 and D58 agree except in their last digits (…5197 against …5193), and I57 and I58
            // differ the same way. The values are not bit-identical, so exact equality tests
            // between the "_calc" row and the plain row return false.
            SetInitialValue("sheet4_1000mm_calc!B57", CellValue.FromText("heat capacity_calc")); // B57
            SetInitialValue("sheet4_1000mm_calc!C57", CellValue.FromText("C")); // C57
            SetInitialValue("sheet4_1000mm_calc!D57", CellValue.FromNumber(702.6755410695197)); // D57
            SetInitialValue("sheet4_1000mm_calc!G57", CellValue.FromText("heat capacity_calc")); // G57
            SetInitialValue("sheet4_1000mm_calc!H57", CellValue.FromText("C")); // H57
            SetInitialValue("sheet4_1000mm_calc!I57", CellValue.FromNumber(671.2953270933334)); // I57
            SetInitialValue("sheet4_1000mm_calc!B58", CellValue.FromText("heat capacity")); // B58
            SetInitialValue("sheet4_1000mm_calc!C58", CellValue.FromText("C")); // C58
            SetInitialValue("sheet4_1000mm_calc!D58", CellValue.FromNumber(702.6755410695193)); // D58
            SetInitialValue("sheet4_1000mm_calc!G58", CellValue.FromText("heat capacity")); // G58
            SetInitialValue("sheet4_1000mm_calc!H58", CellValue.FromText("C")); // H58
            SetInitialValue("sheet4_1000mm_calc!I58", CellValue.FromNumber(671.2953270933332)); // I58
            SetInitialValue("sheet4_1000mm_calc!M58", CellValue.FromNumber(1.65)); // M58
            SetInitialValue("sheet4_1000mm_calc!N58", CellValue.FromNumber(1.153)); // N58
            SetInitialValue("sheet4_1000mm_calc!O58", CellValue.FromNumber(1.264)); // O58
            SetInitialValue("sheet4_1000mm_calc!Q58", CellValue.FromText("0-4")); // Q58
            SetInitialValue("sheet4_1000mm_calc!R58", CellValue.FromNumber(0d)); // R58
            SetInitialValue("sheet4_1000mm_calc!S58", CellValue.FromNumber(4d)); // S58
            SetInitialValue("sheet4_1000mm_calc!U58", CellValue.FromNumber(1.5658221864356774)); // U58
            SetInitialValue("sheet4_1000mm_calc!V58", CellValue.FromNumber(1.067577267635258)); // V58
            // Cmin in F59 holds I57's 671.2953 and Cmax in F60 holds D57's 702.6755. The smaller
            // of the two heat capacities is the minimum, since 671.30 < 702.68.
            SetInitialValue("sheet4_1000mm_calc!A59", CellValue.FromText("mix")); // A59
            SetInitialValue("sheet4_1000mm_calc!E59", CellValue.FromText("Cmin")); // E59
            SetInitialValue("sheet4_1000mm_calc!F59", CellValue.FromNumber(671.2953270933334)); // F59
            SetInitialValue("sheet4_1000mm_calc!Q59", CellValue.FromText("0-8")); // Q59
            SetInitialValue("sheet4_1000mm_calc!R59", CellValue.FromNumber(0d)); // R59
            SetInitialValue("sheet4_1000mm_calc!S59", CellValue.FromNumber(8d)); // S59
            SetInitialValue("sheet4_1000mm_calc!U59", CellValue.FromNumber(0.47734547180955633)); // U59
            SetInitialValue("sheet4_1000mm_calc!V59", CellValue.FromNumber(1.0794812069131619)); // V59
            SetInitialValue("sheet4_1000mm_calc!E60", CellValue.FromText("Cmax")); // E60
            SetInitialValue("sheet4_1000mm_calc!F60", CellValue.FromNumber(702.6755410695197)); // F60
            // N60, the "standarede ΩD", is the linear interpolation of the table at N33. With
            // (1.6036345 − 1.6)/0.05 = 0.07269 and a step of 1.153 − 1.167 = −0.014, the result is
            // 1.167 − 0.0010177 = 1.1659823. That differs from I49 (1.16115).
            SetInitialValue("sheet4_1000mm_calc!L60", CellValue.FromText("standarede ΩD")); // L60
            SetInitialValue("sheet4_1000mm_calc!M60", CellValue.FromText("ΩD")); // M60
            SetInitialValue("sheet4_1000mm_calc!N60", CellValue.FromNumber(1.165982332735066)); // N60
            SetInitialValue("sheet4_1000mm_calc!Q60", CellValue.FromText("250-0")); // Q60
            SetInitialValue("sheet4_1000mm_calc!R60", CellValue.FromNumber(250d)); // R60
            SetInitialValue("sheet4_1000mm_calc!S60", CellValue.FromNumber(0d)); // S60
            SetInitialValue("sheet4_1000mm_calc!U60", CellValue.FromNumber(2.713828541523098)); // U60
            SetInitialValue("sheet4_1000mm_calc!V60", CellValue.FromNumber(1.0864765412024882)); // V60
            // NTU0 in F61 is 3.48843 and NTUmt in F62 is 0.07647. Both are scaled into the "_m"
            // rows at 68 and 69 by a factor that depends on C*.
            SetInitialValue("sheet4_1000mm_calc!E61", CellValue.FromText("NTU0")); // E61
            SetInitialValue("sheet4_1000mm_calc!F61", CellValue.FromNumber(3.4884281800598442)); // F61
            SetInitialValue("sheet4_1000mm_calc!Q61", CellValue.FromText("250-4")); // Q61
            SetInitialValue("sheet4_1000mm_calc!R61", CellValue.FromNumber(250d)); // R61
            SetInitialValue("sheet4_1000mm_calc!S61", CellValue.FromNumber(4d)); // S61
            SetInitialValue("sheet4_1000mm_calc!U61", CellValue.FromNumber(1.0023993960924449)); // U61
            SetInitialValue("sheet4_1000mm_calc!V61", CellValue.FromNumber(1.106528242632918)); // V61
            SetInitialValue("sheet4_1000mm_calc!E62", CellValue.FromText("NTUmt")); // E62
            SetInitialValue("sheet4_1000mm_calc!F62", CellValue.FromNumber(0.07646728865302435)); // F62
            SetInitialValue("sheet4_1000mm_calc!Q62", CellValue.FromText("250-8")); // Q62
            SetInitialValue("sheet4_1000mm_calc!R62", CellValue.FromNumber(250d)); // R62
            SetInitialValue("sheet4_1000mm_calc!S62", CellValue.FromNumber(8d)); // S62
            // U values in this table range from negative to positive. U62 is −0.73065 and U65 is
            // exactly 0, so a U entry cannot be assumed to be positive.
            SetInitialValue("sheet4_1000mm_calc!U62", CellValue.FromNumber(-0.7306523899451247)); // U62
            SetInitialValue("sheet4_1000mm_calc!V62", CellValue.FromNumber(1.1207638243096705)); // V62
            // cr* matches Cr divided by Cmin. 2185.6917 / 671.2953 ≈ 3.25593, which is F64.
            SetInitialValue("sheet4_1000mm_calc!E63", CellValue.FromText("Cr")); // E63
            SetInitialValue("sheet4_1000mm_calc!F63", CellValue.FromNumber(2185.6916666666666)); // F63
            SetInitialValue("sheet4_1000mm_calc!Q63", CellValue.FromText("500-0")); // Q63
            SetInitialValue("sheet4_1000mm_calc!R63", CellValue.FromNumber(500d)); // R63
            SetInitialValue("sheet4_1000mm_calc!S63", CellValue.FromNumber(0d)); // S63
            SetInitialValue("sheet4_1000mm_calc!U63", CellValue.FromNumber(2.713828541523098)); // U63
            SetInitialValue("sheet4_1000mm_calc!V63", CellValue.FromNumber(1.111339344420643)); // V63
            SetInitialValue("sheet4_1000mm_calc!E64", CellValue.FromText("cr*")); // E64
            SetInitialValue("sheet4_1000mm_calc!F64", CellValue.FromNumber(3.2559315973948073)); // F64
            SetInitialValue("sheet4_1000mm_calc!Q64", CellValue.FromText("500-4")); // Q64
            SetInitialValue("sheet4_1000mm_calc!R64", CellValue.FromNumber(500d)); // R64
            SetInitialValue("sheet4_1000mm_calc!S64", CellValue.FromNumber(4d)); // S64
            SetInitialValue("sheet4_1000mm_calc!U64", CellValue.FromNumber(0.5969748648469249)); // U64
            SetInitialValue("sheet4_1000mm_calc!V64", CellValue.FromNumber(1.1277296912613957)); // V64
            SetInitialValue("sheet4_1000mm_calc!E65", CellValue.FromText("H*")); // E65
            SetInitialValue("sheet4_1000mm_calc!F65", CellValue.FromNumber(0.6205716301079846)); // F65
            SetInitialValue("sheet4_1000mm_calc!Q65", CellValue.FromText("500-8")); // Q65
            SetInitialValue("sheet4_1000mm_calc!R65", CellValue.FromNumber(500d)); // R65
            SetInitialValue("sheet4_1000mm_calc!S65", CellValue.FromNumber(8d)); // S65
            SetInitialValue("sheet4_1000mm_calc!U65", CellValue.FromNumber(0d)); // U65
            SetInitialValue("sheet4_1000mm_calc!V65", CellValue.FromNumber(1.1517207179116267)); // V65
            // C* in D67 is D57 / I57 = 702.6755 / 671.2953 ≈ 1.04675. I67 is its inverse, 671.2953
            // / 702.6755 ≈ 0.95534. So D67 is above 1 and I67 below it, whatever the "if C*<1"
            // label says.
            SetInitialValue("sheet4_1000mm_calc!B66", CellValue.FromText("if C*<1")); // B66
            SetInitialValue("sheet4_1000mm_calc!C67", CellValue.FromText("C*")); // C67
            SetInitialValue("sheet4_1000mm_calc!D67", CellValue.FromNumber(1.046745765551595)); // D67
            SetInitialValue("sheet4_1000mm_calc!H67", CellValue.FromText("C*")); // H67
            SetInitialValue("sheet4_1000mm_calc!I67", CellValue.FromNumber(0.9553418154722968)); // I67
            SetInitialValue("sheet4_1000mm_calc!A68", CellValue.FromText("step 1")); // A68
            SetInitialValue("sheet4_1000mm_calc!C68", CellValue.FromText("NTU0_m")); // C68
            SetInitialValue("sheet4_1000mm_calc!D68", CellValue.FromNumber(3.5681006281934833)); // D68
            SetInitialValue("sheet4_1000mm_calc!H68", CellValue.FromText("NTU0_m")); // H68
            SetInitialValue("sheet4_1000mm_calc!I68", CellValue.FromNumber(3.408755731926205)); // I68
            // L68 and L77 hold the same literal, 20.48346729720036. Nothing else in these rows of
            // column L is set.
            SetInitialValue("sheet4_1000mm_calc!L68", CellValue.FromNumber(20.48346729720036)); // L68
            SetInitialValue("sheet4_1000mm_calc!C69", CellValue.FromText("NTUmt_m")); // C69
            SetInitialValue("sheet4_1000mm_calc!D69", CellValue.FromNumber(0.07821373025212404)); // D69
            SetInitialValue("sheet4_1000mm_calc!H69", CellValue.FromText("NTUmt_m")); // H69
            SetInitialValue("sheet4_1000mm_calc!I69", CellValue.FromNumber(0.07472084705392466)); // I69
            SetInitialValue("sheet4_1000mm_calc!C70", CellValue.FromText("cr*_m")); // C70
            SetInitialValue("sheet4_1000mm_calc!D70", CellValue.FromNumber(3.330294040286111)); // D70
            SetInitialValue("sheet4_1000mm_calc!H70", CellValue.FromText("cr*_m")); // H70
            SetInitialValue("sheet4_1000mm_calc!I70", CellValue.FromNumber(3.181569154503504)); // I70
            // P70 and Q70 hold the headers "s" and "L". The numbers beneath start one column left,
            // in O71 to Q77. O73 and O74 both hold 1, with P values 0.15 and 0.5, so a lookup on O
            // alone finds two rows. Column Q has entries only from row 75 on.
            SetInitialValue("sheet4_1000mm_calc!P70", CellValue.FromText("s")); // P70
            SetInitialValue("sheet4_1000mm_calc!Q70", CellValue.FromText("L")); // Q70
            // Rows 71 to 74 hold ɛr_0, ɛr_mt, ɛ_ht and ɛ_mt for both blocks. All eight values lie
            // between 0 and 1. The mass-transfer ones are near 0.07 and the heat-transfer ones
            // near 0.75 to 0.78.
            SetInitialValue("sheet4_1000mm_calc!C71", CellValue.FromText("ɛr_0")); // C71
            SetInitialValue("sheet4_1000mm_calc!D71", CellValue.FromNumber(0.7725779325058958)); // D71
            SetInitialValue("sheet4_1000mm_calc!H71", CellValue.FromText("ɛr_0")); // H71
            SetInitialValue("sheet4_1000mm_calc!I71", CellValue.FromNumber(0.763975419966944)); // I71
            SetInitialValue("sheet4_1000mm_calc!O71", CellValue.FromNumber(0.5)); // O71
            SetInitialValue("sheet4_1000mm_calc!P71", CellValue.FromNumber(0.2)); // P71
            SetInitialValue("sheet4_1000mm_calc!C72", CellValue.FromText("ɛr_mt")); // C72
            SetInitialValue("sheet4_1000mm_calc!D72", CellValue.FromNumber(0.07174952141197856)); // D72
            SetInitialValue("sheet4_1000mm_calc!H72", CellValue.FromText("ɛr_mt")); // H72
            SetInitialValue("sheet4_1000mm_calc!I72", CellValue.FromNumber(0.06869824701379916)); // I72
            SetInitialValue("sheet4_1000mm_calc!O72", CellValue.FromNumber(0.75)); // O72
            SetInitialValue("sheet4_1000mm_calc!P72", CellValue.FromNumber(0.18)); // P72
            SetInitialValue("sheet4_1000mm_calc!C73", CellValue.FromText("ɛ_ht")); // C73
            SetInitialValue("sheet4_1000mm_calc!D73", CellValue.FromNumber(0.7546780686755542)); // D73
            SetInitialValue("sheet4_1000mm_calc!H73", CellValue.FromText("ɛ_ht")); // H73
            SetInitialValue("sheet4_1000mm_calc!I73", CellValue.FromNumber(0.7811841449528933)); // I73
            SetInitialValue("sheet4_1000mm_calc!O73", CellValue.FromNumber(1d)); // O73
            SetInitialValue("sheet4_1000mm_calc!P73", CellValue.FromNumber(0.15)); // P73
            SetInitialValue("sheet4_1000mm_calc!C74", CellValue.FromText("ɛ_mt")); // C74
            SetInitialValue("sheet4_1000mm_calc!D74", CellValue.FromNumber(0.07014472539712754)); // D74
            SetInitialValue("sheet4_1000mm_calc!H74", CellValue.FromText("ɛ_mt")); // H74
            SetInitialValue("sheet4_1000mm_calc!I74", CellValue.FromNumber(0.07030134054509278)); // I74
            SetInitialValue("sheet4_1000mm_calc!O74", CellValue.FromNumber(1d)); // O74
            SetInitialValue("sheet4_1000mm_calc!P74", CellValue.FromNumber(0.5)); // P74
            // In the "if C*=1" section, rows 76 to 82 store identical numbers in D and I, for
            // example λ 0.217176 and ɛr_ht 0.768357. The blocks only diverge again at row 83.
            SetInitialValue("sheet4_1000mm_calc!B75", CellValue.FromText("if C*=1")); // B75
            SetInitialValue("sheet4_1000mm_calc!O75", CellValue.FromNumber(1.25)); // O75
            SetInitialValue("sheet4_1000mm_calc!P75", CellValue.FromNumber(0.4)); // P75
            SetInitialValue("sheet4_1000mm_calc!Q75", CellValue.FromNumber(0.62)); // Q75
            SetInitialValue("sheet4_1000mm_calc!C76", CellValue.FromText("λ")); // C76
            SetInitialValue("sheet4_1000mm_calc!D76", CellValue.FromNumber(0.21717644708166053)); // D76
            SetInitialValue("sheet4_1000mm_calc!H76", CellValue.FromText("λ")); // H76
            SetInitialValue("sheet4_1000mm_calc!I76", CellValue.FromNumber(0.21717644708166053)); // I76
            SetInitialValue("sheet4_1000mm_calc!O76", CellValue.FromNumber(1.5)); // O76
            SetInitialValue("sheet4_1000mm_calc!P76", CellValue.FromNumber(0.25)); // P76
            SetInitialValue("sheet4_1000mm_calc!Q76", CellValue.FromNumber(0.61)); // Q76
            SetInitialValue("sheet4_1000mm_calc!C77", CellValue.FromText("ɛr_ht")); // C77
            SetInitialValue("sheet4_1000mm_calc!D77", CellValue.FromNumber(0.7683571702111746)); // D77
            SetInitialValue("sheet4_1000mm_calc!H77", CellValue.FromText("ɛr_ht")); // H77
            SetInitialValue("sheet4_1000mm_calc!I77", CellValue.FromNumber(0.7683571702111746)); // I77
            SetInitialValue("sheet4_1000mm_calc!L77", CellValue.FromNumber(20.48346729720036)); // L77
            SetInitialValue("sheet4_1000mm_calc!O77", CellValue.FromNumber(2d)); // O77
            SetInitialValue("sheet4_1000mm_calc!P77", CellValue.FromNumber(0.08)); // P77
            SetInitialValue("sheet4_1000mm_calc!Q77", CellValue.FromNumber(0.6)); // Q77
            // V77/W77 (1, 1.25) and V78/W78 (2, 0.87) form a two-row pair beside the λ rows. V and
            // W stay empty in every other row of this section.
            SetInitialValue("sheet4_1000mm_calc!V77", CellValue.FromNumber(1d)); // V77
            SetInitialValue("sheet4_1000mm_calc!W77", CellValue.FromNumber(1.25)); // W77
            SetInitialValue("sheet4_1000mm_calc!C78", CellValue.FromText("ɛr_mt")); // C78
            SetInitialValue("sheet4_1000mm_calc!D78", CellValue.FromNumber(0.07022673813061743)); // D78
            SetInitialValue("sheet4_1000mm_calc!H78", CellValue.FromText("ɛr_mt")); // H78
            SetInitialValue("sheet4_1000mm_calc!I78", CellValue.FromNumber(0.07022673813061743)); // I78
            SetInitialValue("sheet4_1000mm_calc!V78", CellValue.FromNumber(2d)); // V78
            SetInitialValue("sheet4_1000mm_calc!W78", CellValue.FromNumber(0.87)); // W78
            // ϕ_ht is negative (−0.95767) and ϕ_mt is positive (0.08712). The same pair is written
            // into both blocks.
            SetInitialValue("sheet4_1000mm_calc!C79", CellValue.FromText("ϕ_ht")); // C79
            SetInitialValue("sheet4_1000mm_calc!D79", CellValue.FromNumber(-0.9576675125272663)); // D79
            SetInitialValue("sheet4_1000mm_calc!H79", CellValue.FromText("ϕ_ht")); // H79
            SetInitialValue("sheet4_1000mm_calc!I79", CellValue.FromNumber(-0.9576675125272663)); // I79
            SetInitialValue("sheet4_1000mm_calc!C80", CellValue.FromText("ϕ_mt")); // C80
            SetInitialValue("sheet4_1000mm_calc!D80", CellValue.FromNumber(0.08711865980281078)); // D80
            SetInitialValue("sheet4_1000mm_calc!H80", CellValue.FromText("ϕ_mt")); // H80
            SetInitialValue("sheet4_1000mm_calc!I80", CellValue.FromNumber(0.08711865980281078)); // I80
            SetInitialValue("sheet4_1000mm_calc!C81", CellValue.FromText("Cλ_ht")); // C81
            SetInitialValue("sheet4_1000mm_calc!D81", CellValue.FromNumber(0.7863981017251158)); // D81
            SetInitialValue("sheet4_1000mm_calc!H81", CellValue.FromText("Cλ_ht")); // H81
            SetInitialValue("sheet4_1000mm_calc!I81", CellValue.FromNumber(0.7863981017251158)); // I81
            SetInitialValue("sheet4_1000mm_calc!C82", CellValue.FromText("Cλ_mt")); // C82
            SetInitialValue("sheet4_1000mm_calc!D82", CellValue.FromNumber(1.0021134606298376)); // D82
            SetInitialValue("sheet4_1000mm_calc!H82", CellValue.FromText("Cλ_mt")); // H82
            SetInitialValue("sheet4_1000mm_calc!I82", CellValue.FromNumber(1.0021134606298376)); // I82
            // ɛ_ht in this section (D83 0.57468) is much lower than the row-73 value (0.75468).
            // ɛ_mt in D84 and I84 is the same 0.070375 in both blocks, close to the row-74
            // figures.
            SetInitialValue("sheet4_1000mm_calc!C83", CellValue.FromText("ɛ_ht")); // C83
            SetInitialValue("sheet4_1000mm_calc!D83", CellValue.FromNumber(0.5746797626886345)); // D83
            SetInitialValue("sheet4_1000mm_calc!H83", CellValue.FromText("ɛ_ht")); // H83
            SetInitialValue("sheet4_1000mm_calc!I83", CellValue.FromNumber(0.5753300704684465)); // I83
            SetInitialValue("sheet4_1000mm_calc!C84", CellValue.FromText("ɛ_mt")); // C84
            SetInitialValue("sheet4_1000mm_calc!D84", CellValue.FromNumber(0.0703751595768184)); // D84
            SetInitialValue("sheet4_1000mm_calc!H84", CellValue.FromText("ɛ_mt")); // H84
            SetInitialValue("sheet4_1000mm_calc!I84", CellValue.FromNumber(0.0703751595768184)); // I84
            // The dew points are −0.0399 in D85 and 13.893 in I85. D85 is below zero while D52's
            // wet bulb is 2.852.
            SetInitialValue("sheet4_1000mm_calc!B85", CellValue.FromText("Dew-point temperature")); // B85
            SetInitialValue("sheet4_1000mm_calc!D85", CellValue.FromNumber(-0.03992557359936341)); // D85
            SetInitialValue("sheet4_1000mm_calc!E85", CellValue.FromText("c")); // E85
            SetInitialValue("sheet4_1000mm_calc!G85", CellValue.FromText("Dew-point temperature")); // G85
            SetInitialValue("sheet4_1000mm_calc!I85", CellValue.FromNumber(13.893286133246592)); // I85
            SetInitialValue("sheet4_1000mm_calc!J85", CellValue.FromText("c")); // J85
            // Row 87 carries the "%" unit. I87 equals I73 × 100 (0.781184 to 78.1184), but D87
            // (74.4646) is not D73 × 100 (75.4678). Row 88 stores D74 and I74 unscaled (0.0701,
            // 0.0703) beside the "%" unit.
            SetInitialValue("sheet4_1000mm_calc!A87", CellValue.FromText("Step2")); // A87
            SetInitialValue("sheet4_1000mm_calc!B87", CellValue.FromText("sensible Effiectiveness")); // B87
            SetInitialValue("sheet4_1000mm_calc!C87", CellValue.FromText("ɛ")); // C87
            SetInitialValue("sheet4_1000mm_calc!D87", CellValue.FromNumber(74.4646429311807)); // D87
            SetInitialValue("sheet4_1000mm_calc!E87", CellValue.FromText("%")); // E87
            SetInitialValue("sheet4_1000mm_calc!G87", CellValue.FromText("sensible Effiectiveness")); // G87
            SetInitialValue("sheet4_1000mm_calc!H87", CellValue.FromText("ɛ")); // H87
            SetInitialValue("sheet4_1000mm_calc!I87", CellValue.FromNumber(78.11841449528933)); // I87
            SetInitialValue("sheet4_1000mm_calc!J87", CellValue.FromText("%")); // J87
            SetInitialValue("sheet4_1000mm_calc!B88", CellValue.FromText("latent Effiectiveness")); // B88
            SetInitialValue("sheet4_1000mm_calc!C88", CellValue.FromText("ɛ")); // C88
            SetInitialValue("sheet4_1000mm_calc!D88", CellValue.FromNumber(0.07014472539712754)); // D88
            SetInitialValue("sheet4_1000mm_calc!E88", CellValue.FromText("%")); // E88
            SetInitialValue("sheet4_1000mm_calc!G88", CellValue.FromText("latent Effiectiveness")); // G88
            SetInitialValue("sheet4_1000mm_calc!H88", CellValue.FromText("ɛ")); // H88
            SetInitialValue("sheet4_1000mm_calc!I88", CellValue.FromNumber(0.07030134054509278)); // I88
            SetInitialValue("sheet4_1000mm_calc!J88", CellValue.FromText("%")); // J88
            // Row 89 repeats the "latent Effiectiveness" label with values near 27.4 in D and 21.9
            // in I. F89 copies D89. The label spelling "Effiectiveness" is stored as written in
            // every row that uses it.
            SetInitialValue("sheet4_1000mm_calc!B89", CellValue.FromText("latent Effiectiveness")); // B89
            SetInitialValue("sheet4_1000mm_calc!C89", CellValue.FromText("ɛ")); // C89
            SetInitialValue("sheet4_1000mm_calc!D89", CellValue.FromNumber(27.437032699596482)); // D89
            SetInitialValue("sheet4_1000mm_calc!E89", CellValue.FromText("%")); // E89
            SetInitialValue("sheet4_1000mm_calc!F89", CellValue.FromNumber(27.437032699596482)); // F89
            SetInitialValue("sheet4_1000mm_calc!G89", CellValue.FromText("latent Effiectiveness")); // G89
            SetInitialValue("sheet4_1000mm_calc!H89", CellValue.FromText("ɛ")); // H89
            SetInitialValue("sheet4_1000mm_calc!I89", CellValue.FromNumber(21.887470207753147)); // I89
            SetInitialValue("sheet4_1000mm_calc!J89", CellValue.FromText("%")); // J89
            // Rows 91 and 92 hold the ȠS and ȠL percentages: 71.07 and 16.79 in D, 70.31 and 24.42
            // in I. The I-block symbol in H91 is just "Ƞ", without the S.
            SetInitialValue("sheet4_1000mm_calc!B91", CellValue.FromText("sensible Effiectiveness")); // B91
            SetInitialValue("sheet4_1000mm_calc!C91", CellValue.FromText("ȠS")); // C91
            SetInitialValue("sheet4_1000mm_calc!D91", CellValue.FromNumber(71.06858441668504)); // D91
            SetInitialValue("sheet4_1000mm_calc!E91", CellValue.FromText("%")); // E91
            SetInitialValue("sheet4_1000mm_calc!G91", CellValue.FromText("sensible Effiectiveness")); // G91
            SetInitialValue("sheet4_1000mm_calc!H91", CellValue.FromText("Ƞ")); // H91
            SetInitialValue("sheet4_1000mm_calc!I91", CellValue.FromNumber(70.3065730457604)); // I91
            SetInitialValue("sheet4_1000mm_calc!J91", CellValue.FromText("%")); // J91
            SetInitialValue("sheet4_1000mm_calc!B92", CellValue.FromText("latent Effiectiveness")); // B92
            SetInitialValue("sheet4_1000mm_calc!C92", CellValue.FromText("ȠL")); // C92
            SetInitialValue("sheet4_1000mm_calc!D92", CellValue.FromNumber(16.786110176998594)); // D92
            SetInitialValue("sheet4_1000mm_calc!E92", CellValue.FromText("%")); // E92
            SetInitialValue("sheet4_1000mm_calc!G92", CellValue.FromText("latent Effiectiveness")); // G92
            SetInitialValue("sheet4_1000mm_calc!H92", CellValue.FromText("ȠL")); // H92
            SetInitialValue("sheet4_1000mm_calc!I92", CellValue.FromNumber(24.41895910264087)); // I92
            SetInitialValue("sheet4_1000mm_calc!J92", CellValue.FromText("%")); // J92
            // D93 stores 68.155 "%" under an energy-efficiency label that names a standard. D94
            // stores the class as the text "H2" through FromText, so numeric reads of that cell
            // get no number.
            SetInitialValue("sheet4_1000mm_calc!B93", CellValue.FromText("Energy efficiency (DIN EN 13053)")); // B93
            SetInitialValue("sheet4_1000mm_calc!D93", CellValue.FromNumber(68.15493971286604)); // D93
            SetInitialValue("sheet4_1000mm_calc!E93", CellValue.FromText("%")); // E93
            SetInitialValue("sheet4_1000mm_calc!B94", CellValue.FromText("class (DIN EN 13053)")); // B94
            SetInitialValue("sheet4_1000mm_calc!D94", CellValue.FromText("H2")); // D94
            // Row 96 splits the output section: B heads the supply side, and G heads the extract
            // side with values in I. From here on only rows 97 to 99 are set.
            SetInitialValue("sheet4_1000mm_calc!B96", CellValue.FromText("supply output")); // B96
            SetInitialValue("sheet4_1000mm_calc!G96", CellValue.FromText("extract output")); // G96
            SetInitialValue("sheet4_1000mm_calc!B97", CellValue.FromText("Temperature")); // B97
            SetInitialValue("sheet4_1000mm_calc!C97", CellValue.FromText("t22")); // C97
            SetInitialValue("sheet4_1000mm_calc!D97", CellValue.FromNumber(19.213716883337007)); // D97
            SetInitialValue("sheet4_1000mm_calc!E97", CellValue.FromText("c")); // E97
            SetInitialValue("sheet4_1000mm_calc!G97", CellValue.FromText("Temperature")); // G97
            SetInitialValue("sheet4_1000mm_calc!H97", CellValue.FromText("t12")); // H97
            SetInitialValue("sheet4_1000mm_calc!I97", CellValue.FromNumber(10.938685390847919)); // I97
            SetInitialValue("sheet4_1000mm_calc!J97", CellValue.FromText("c")); // J97
            // Each kelvin value is its Celsius row plus 273. 19.213717 + 273 = 292.213717 (D98),
            // and 10.938685 + 273 = 283.938685 (I98). The offset is 273, not 273.15.
            SetInitialValue("sheet4_1000mm_calc!D98", CellValue.FromNumber(292.213716883337)); // D98
            SetInitialValue("sheet4_1000mm_calc!E98", CellValue.FromText("K")); // E98
            SetInitialValue("sheet4_1000mm_calc!I98", CellValue.FromNumber(283.9386853908479)); // I98
            SetInitialValue("sheet4_1000mm_calc!J98", CellValue.FromText("K")); // J98
            // Density times absolute temperature is the same in both blocks. 1.206715 × 292.2137 ≈
            // 352.619 and 1.241883 × 283.9387 ≈ 352.619, so these densities fall in inverse
            // proportion to the row-98 temperatures.
            SetInitialValue("sheet4_1000mm_calc!B99", CellValue.FromText("density")); // B99
            SetInitialValue("sheet4_1000mm_calc!D99", CellValue.FromNumber(1.2067152814508242)); // D99
            SetInitialValue("sheet4_1000mm_calc!E99", CellValue.FromText("kg/m3")); // E99
            SetInitialValue("sheet4_1000mm_calc!G99", CellValue.FromText("density")); // G99
            SetInitialValue("sheet4_1000mm_calc!I99", CellValue.FromNumber(1.2418834620132155)); // I99
        }
	}
}
