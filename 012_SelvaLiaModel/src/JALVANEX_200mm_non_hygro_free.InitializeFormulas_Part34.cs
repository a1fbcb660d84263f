using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Each call pairs an address such as "sheet4!D29"
        /// with a CellValue, so moving a cell or renaming the sheet means editing the address text
        /// in every call that uses it.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            // Row 28, extract side: I28 is the channel velocity and J28 its m/s unit. K28 holds a
            // second, larger velocity (17.757 against 15.879) with no label of its own.
            SetInitialValue("sheet4!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("sheet4!I28", CellValue.FromNumber(15.878891557373755D));
            SetInitialValue("sheet4!J28", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!K28", CellValue.FromNumber(17.757386791301993D));
            // Hub diameter block. O28 is N28 divided by 1000 (40 → 0.04), so changing one of them
            // without the other leaves the pair inconsistent.
            SetInitialValue("sheet4!L28", CellValue.FromText("diameter of hub"));
            SetInitialValue("sheet4!N28", CellValue.FromNumber(40D));
            SetInitialValue("sheet4!O28", CellValue.FromNumber(0.04000000000000000D));
            // Relative humidity entry in R28:T28. The value 1 sits beside a "%" unit cell.
            SetInitialValue("sheet4!R28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet4!S28", CellValue.FromNumber(1D));
            SetInitialValue("sheet4!T28", CellValue.FromText("%"));
            // Row 29 uses one hydraulic diameter, 0.0010599442079173734, in four cells: D29 and
            // F29 on the supply side, and I29 and K29 on the extract side. All four literals must
            // change together to keep both sides on the same duct size.
            SetInitialValue("sheet4!B29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("sheet4!C29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("sheet4!D29", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("sheet4!E29", CellValue.FromText("m"));
            SetInitialValue("sheet4!F29", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("sheet4!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("sheet4!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("sheet4!I29", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("sheet4!J29", CellValue.FromText("m"));
            SetInitialValue("sheet4!K29", CellValue.FromNumber(0.0010599442079173734D));
            // The Reynolds number is 1246.308 in D30, F30 and K30, but the extract value in I30 is
            // 1085.517. In rows 29–31, K therefore mirrors the supply figure from D rather than
            // the extract figure from I.
            SetInitialValue("sheet4!B30", CellValue.FromText("Reynold's number for (pd)"));
            SetInitialValue("sheet4!C30", CellValue.FromText("Re"));
            SetInitialValue("sheet4!D30", CellValue.FromNumber(1246.3080893585116D));
            SetInitialValue("sheet4!F30", CellValue.FromNumber(1246.3080893585116D));
            SetInitialValue("sheet4!G30", CellValue.FromText("Reynold's number for (pd)"));
            SetInitialValue("sheet4!H30", CellValue.FromText("Re"));
            SetInitialValue("sheet4!I30", CellValue.FromNumber(1085.5171701203228D));
            SetInitialValue("sheet4!K30", CellValue.FromNumber(1246.3080893585116D));
            // The Nusselt row follows the same pattern. D31, F31 and K31 all hold 10.4604, while
            // the extract I31 holds 9.7623.
            SetInitialValue("sheet4!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("sheet4!C31", CellValue.FromText("Nu"));
            SetInitialValue("sheet4!D31", CellValue.FromNumber(10.460401967485103D));
            SetInitialValue("sheet4!F31", CellValue.FromNumber(10.460401967485103D));
            SetInitialValue("sheet4!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("sheet4!H31", CellValue.FromText("Nu"));
            SetInitialValue("sheet4!I31", CellValue.FromNumber(9.762341940947609D));
            SetInitialValue("sheet4!K31", CellValue.FromNumber(10.460401967485103D));
            // The mass flow ratio has two figures, N31 (1.0867) and P31 (1.2171), and no unit
            // cell.
            SetInitialValue("sheet4!L31", CellValue.FromText("mass flow ratio"));
            SetInitialValue("sheet4!N31", CellValue.FromNumber(1.0866590059438292D));
            SetInitialValue("sheet4!P31", CellValue.FromNumber(1.2170695777413447D));
            // Both sides label this row "heat transfer coefficient" with the unit W/m2K. The
            // supply symbol in C32 is hHT, and the extract symbol in H32 is αE.
            SetInitialValue("sheet4!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("sheet4!C32", CellValue.FromText("hHT"));
            SetInitialValue("sheet4!D32", CellValue.FromNumber(242.86349699542768D));
            SetInitialValue("sheet4!E32", CellValue.FromText("W/m2K"));
            SetInitialValue("sheet4!G32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("sheet4!H32", CellValue.FromText("αE"));
            SetInitialValue("sheet4!I32", CellValue.FromNumber(240.91664431000288D));
            SetInitialValue("sheet4!J32", CellValue.FromText("W/m2K"));
            // Row 33 repeats the Reynolds numbers from row 30: D33 equals D30 (1246.308) and I33
            // equals I30 (1085.517). An edit to either row needs the matching edit in the other.
            SetInitialValue("sheet4!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("sheet4!C33", CellValue.FromText("Re"));
            SetInitialValue("sheet4!D33", CellValue.FromNumber(1246.3080893585116D));
            SetInitialValue("sheet4!G33", CellValue.FromText("Reynold's number"));
            SetInitialValue("sheet4!H33", CellValue.FromText("Re"));
            SetInitialValue("sheet4!I33", CellValue.FromNumber(1085.5171701203228D));
            // The sensible and latent coefficient rows each hold a pair of figures in N and O.
            // These are N33 −3.7352 with O33 0.46168, and N34 −4.2455 with O34 0.62. O36 further
            // down repeats O33's 0.46168.
            SetInitialValue("sheet4!L33", CellValue.FromText("sensible coff."));
            SetInitialValue("sheet4!N33", CellValue.FromNumber(-3.7351949487810217D));
            SetInitialValue("sheet4!O33", CellValue.FromNumber(0.4616841154537419D));
            // Row 35 is the reciprocal of row 34, as its KT/ɛAB label against ɛAB/KT indicates.
            // For example, 1 / 0.66845 = 1.49601 for D35, and 1 / 0.62358 = 1.60363 for I35.
            // Editing one of the pair means recomputing the other.
            SetInitialValue("sheet4!C34", CellValue.FromText("ɛAB/KT"));
            SetInitialValue("sheet4!D34", CellValue.FromNumber(0.6684456019744816D));
            SetInitialValue("sheet4!H34", CellValue.FromText("ɛAB/KT"));
            SetInitialValue("sheet4!I34", CellValue.FromNumber(0.6235834810365969D));
            SetInitialValue("sheet4!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("sheet4!N34", CellValue.FromNumber(-4.245470780766809D));
            SetInitialValue("sheet4!O34", CellValue.FromNumber(0.62D));
            SetInitialValue("sheet4!C35", CellValue.FromText("KT/ɛAB"));
            SetInitialValue("sheet4!D35", CellValue.FromNumber(1.4960080476947708D));
            SetInitialValue("sheet4!H35", CellValue.FromText("KT/ɛAB"));
            SetInitialValue("sheet4!I35", CellValue.FromNumber(1.6036345259461933D));
            // Dimension block in R35:U40, with the label in R, the symbol in S, the value in T and
            // the unit in U. It holds width 385 mm, height 385 mm, depth 215 mm, wheel diameter
            // 305 mm, mass 0 kg and motor 0.055 kW. The mass and motor rows have no symbol in S.
            SetInitialValue("sheet4!R35", CellValue.FromText("Width"));
            SetInitialValue("sheet4!S35", CellValue.FromText("W"));
            SetInitialValue("sheet4!T35", CellValue.FromNumber(385D));
            SetInitialValue("sheet4!U35", CellValue.FromText("mm"));
            // AA35 holds the unit text "kg" at the head of the Z36:AA41 list. In that list, Z
            // carries a text description and AA a number: 23.8, 23.6, 27.6, 27.6, 27.1 and 27.9.
            SetInitialValue("sheet4!AA35", CellValue.FromText("kg"));
            // Rows 36–38 form two small tables, each with the headers kβT/ɛ, ΩD and Ωμ=Ωk. The
            // supply table in C–E has rows at 1.45 and 1.5, which bracket D35 (1.49601). The
            // extract table in H–J has rows at 1.6 and 1.65, which bracket I35 (1.60363).
            SetInitialValue("sheet4!C36", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet4!D36", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!E36", CellValue.FromText("Ωμ=Ωk"));
            SetInitialValue("sheet4!H36", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet4!I36", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!J36", CellValue.FromText("Ωμ=Ωk"));
            SetInitialValue("sheet4!O36", CellValue.FromNumber(0.4616841154537419D));
            SetInitialValue("sheet4!R36", CellValue.FromText("Height"));
            SetInitialValue("sheet4!S36", CellValue.FromText("H"));
            SetInitialValue("sheet4!T36", CellValue.FromNumber(385D));
            SetInitialValue("sheet4!U36", CellValue.FromText("mm"));
            SetInitialValue("sheet4!Z36", CellValue.FromText("1.9mm real"));
            SetInitialValue("sheet4!AA36", CellValue.FromNumber(23.8D));
            SetInitialValue("sheet4!C37", CellValue.FromNumber(1.45D));
            SetInitialValue("sheet4!D37", CellValue.FromNumber(1.215D));
            SetInitialValue("sheet4!E37", CellValue.FromNumber(1.333D));
            SetInitialValue("sheet4!H37", CellValue.FromNumber(1.6D));
            SetInitialValue("sheet4!I37", CellValue.FromNumber(1.167D));
            SetInitialValue("sheet4!J37", CellValue.FromNumber(1.279D));
            SetInitialValue("sheet4!O37", CellValue.FromNumber(0.13726695650297008D));
            SetInitialValue("sheet4!R37", CellValue.FromText("Depth"));
            SetInitialValue("sheet4!S37", CellValue.FromText("D"));
            SetInitialValue("sheet4!T37", CellValue.FromNumber(215D));
            SetInitialValue("sheet4!U37", CellValue.FromText("mm"));
            SetInitialValue("sheet4!Z37", CellValue.FromText("1.9 mm soft"));
            SetInitialValue("sheet4!AA37", CellValue.FromNumber(23.6D));
            SetInitialValue("sheet4!C38", CellValue.FromNumber(1.5D));
            SetInitialValue("sheet4!D38", CellValue.FromNumber(1.198D));
            SetInitialValue("sheet4!E38", CellValue.FromNumber(1.314D));
            SetInitialValue("sheet4!H38", CellValue.FromNumber(1.65D));
            SetInitialValue("sheet4!I38", CellValue.FromNumber(1.153D));
            SetInitialValue("sheet4!J38", CellValue.FromNumber(1.264D));
            SetInitialValue("sheet4!R38", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("sheet4!S38", CellValue.FromText("Dw"));
            SetInitialValue("sheet4!T38", CellValue.FromNumber(305D));
            SetInitialValue("sheet4!U38", CellValue.FromText("mm"));
            SetInitialValue("sheet4!Z38", CellValue.FromText("1.6 mm real"));
            SetInitialValue("sheet4!AA38", CellValue.FromNumber(27.6D));
            // Row 39 "actual ΩD" holds its own literals, 1.14777 in D39 and 1.16115 in I39. These
            // are kept apart from the "standarede ΩD" figure in N47 (1.16598).
            SetInitialValue("sheet4!B39", CellValue.FromText("actual ΩD"));
            SetInitialValue("sheet4!C39", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!D39", CellValue.FromNumber(1.1477669063020417D));
            SetInitialValue("sheet4!G39", CellValue.FromText("actual ΩD"));
            SetInitialValue("sheet4!H39", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!I39", CellValue.FromNumber(1.1611539200841232D));
            SetInitialValue("sheet4!R39", CellValue.FromText("Mass"));
            SetInitialValue("sheet4!T39", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!U39", CellValue.FromText("kg"));
            SetInitialValue("sheet4!Z39", CellValue.FromText("1.6mm 3.8% soft"));
            SetInitialValue("sheet4!AA39", CellValue.FromNumber(27.6D));
            // Diffusivity of water in air for each side in m2/s. The E-05 literals are small:
            // 2.3798764810072717E-05 is about 0.0000238.
            SetInitialValue("sheet4!B40", CellValue.FromText("diffusity water in air"));
            SetInitialValue("sheet4!C40", CellValue.FromText("Dwa"));
            SetInitialValue("sheet4!D40", CellValue.FromNumber(2.3798764810072717E-05D));
            SetInitialValue("sheet4!E40", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!G40", CellValue.FromText("diffusity water in air"));
            SetInitialValue("sheet4!H40", CellValue.FromText("Dwa"));
            SetInitialValue("sheet4!I40", CellValue.FromNumber(2.6108115493349423E-05D));
            SetInitialValue("sheet4!J40", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!R40", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("sheet4!T40", CellValue.FromNumber(0.055D));
            SetInitialValue("sheet4!U40", CellValue.FromText("kW"));
            SetInitialValue("sheet4!Z40", CellValue.FromText("1.6mm 3.5% soft"));
            SetInitialValue("sheet4!AA40", CellValue.FromNumber(27.1D));
            // The mass transfer coefficient rows use the unit text "kg/s.m" on both sides. The
            // supply value is 0.29823 and the extract value 0.28485.
            SetInitialValue("sheet4!B41", CellValue.FromText("mass  transfer coefficient "));
            SetInitialValue("sheet4!C41", CellValue.FromText("hMT"));
            SetInitialValue("sheet4!D41", CellValue.FromNumber(0.29823371960082706D));
            SetInitialValue("sheet4!E41", CellValue.FromText("kg/s.m"));
            SetInitialValue("sheet4!G41", CellValue.FromText("mass  transfer coefficient "));
            SetInitialValue("sheet4!H41", CellValue.FromText("hMT"));
            SetInitialValue("sheet4!I41", CellValue.FromNumber(0.28484724718562104D));
            SetInitialValue("sheet4!J41", CellValue.FromText("kg/s.m"));
            SetInitialValue("sheet4!Z41", CellValue.FromText("1.6mm 4% soft"));
            SetInitialValue("sheet4!AA41", CellValue.FromNumber(27.9D));
            // Wet bulb temperatures with the unit "c": 2.852 on the supply side and 17.875 on the
            // extract side. The dew points in row 72 (−0.040 and 13.893) lie below these on each
            // side.
            SetInitialValue("sheet4!B42", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!D42", CellValue.FromNumber(2.8519319949494791D));
            SetInitialValue("sheet4!E42", CellValue.FromText("c"));
            SetInitialValue("sheet4!G42", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!I42", CellValue.FromNumber(17.874990807956551D));
            SetInitialValue("sheet4!J42", CellValue.FromText("c"));
            // Header row of the Q42:V52 code table, with the columns code, PD, purge angle, EATR
            // and OACF. Row 43 gives units: "pa" under PD and "%" under EATR.
            SetInitialValue("sheet4!Q42", CellValue.FromText("code"));
            SetInitialValue("sheet4!R42", CellValue.FromText("PD"));
            SetInitialValue("sheet4!S42", CellValue.FromText("purge angle"));
            SetInitialValue("sheet4!U42", CellValue.FromText("EATR"));
            SetInitialValue("sheet4!V42", CellValue.FromText("OACF"));
            // The heat transfer surface area is the same 10.36527 m2 on both sides. The matrix
            // mass in row 44 is likewise the same 3.98735 kg on both sides.
            SetInitialValue("sheet4!B43", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("sheet4!C43", CellValue.FromText("αa"));
            SetInitialValue("sheet4!D43", CellValue.FromNumber(10.36526813566814D));
            SetInitialValue("sheet4!E43", CellValue.FromText("m2"));
            SetInitialValue("sheet4!G43", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("sheet4!H43", CellValue.FromText("αa"));
            SetInitialValue("sheet4!I43", CellValue.FromNumber(10.36526813566814D));
            SetInitialValue("sheet4!J43", CellValue.FromText("m2"));
            // M43:O45 repeats the extract-side table from H36:J38 under the same three headers.
            // Its two rows are 1.6 / 1.167 / 1.279 and 1.65 / 1.153 / 1.264, so edits to one copy
            // need mirroring in the other.
            SetInitialValue("sheet4!M43", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet4!N43", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!O43", CellValue.FromText("Ωμ=Ωk"));
            SetInitialValue("sheet4!R43", CellValue.FromText("pa"));
            SetInitialValue("sheet4!U43", CellValue.FromText("%"));
            SetInitialValue("sheet4!B44", CellValue.FromText("mass of matrix"));
            SetInitialValue("sheet4!D44", CellValue.FromNumber(3.9873538243168105D));
            SetInitialValue("sheet4!E44", CellValue.FromText("kg"));
            SetInitialValue("sheet4!G44", CellValue.FromText("mass of matrix"));
            SetInitialValue("sheet4!I44", CellValue.FromNumber(3.9873538243168105D));
            SetInitialValue("sheet4!J44", CellValue.FromText("kg"));
            SetInitialValue("sheet4!M44", CellValue.FromNumber(1.6D));
            SetInitialValue("sheet4!N44", CellValue.FromNumber(1.167D));
            SetInitialValue("sheet4!O44", CellValue.FromNumber(1.279D));
            // The nine code rows cover PD values 0, 250 and 500, each crossed with purge angles 0,
            // 4 and 8. The Q text is R and S joined by a hyphen, for example R48 250 and S48 4
            // give "250-4". The code is a separate literal and does not follow later edits to R or
            // S. EATR in U is 0.40956 in every angle-0 row (rows 44, 47 and 50).
            SetInitialValue("sheet4!Q44", CellValue.FromText("0-0"));
            SetInitialValue("sheet4!R44", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!S44", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!U44", CellValue.FromNumber(0.4095603381674741D));
            SetInitialValue("sheet4!V44", CellValue.FromNumber(0.9817036522979884D));
            // Heat capacities are 729.17 on the supply side (D45) and 671.30 on the extract side
            // (I45). Cmin in F46 carries the smaller one, I45, and Cmax in F47 the larger one,
            // D45. Changing either capacity can swap which cell Cmin and Cmax copy.
            SetInitialValue("sheet4!B45", CellValue.FromText("heat capacity"));
            SetInitialValue("sheet4!C45", CellValue.FromText("C"));
            SetInitialValue("sheet4!D45", CellValue.FromNumber(729.1728397475325D));
            SetInitialValue("sheet4!G45", CellValue.FromText("heat capacity"));
            SetInitialValue("sheet4!H45", CellValue.FromText("C"));
            SetInitialValue("sheet4!I45", CellValue.FromNumber(671.2953270933332D));
            SetInitialValue("sheet4!M45", CellValue.FromNumber(1.65D));
            SetInitialValue("sheet4!N45", CellValue.FromNumber(1.153D));
            SetInitialValue("sheet4!O45", CellValue.FromNumber(1.264D));
            SetInitialValue("sheet4!Q45", CellValue.FromText("0-4"));
            SetInitialValue("sheet4!R45", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!S45", CellValue.FromNumber(4D));
            SetInitialValue("sheet4!U45", CellValue.FromNumber(0.1170631374545541D));
            SetInitialValue("sheet4!V45", CellValue.FromNumber(1.004453349347661D));
            SetInitialValue("sheet4!A46", CellValue.FromText("mix"));
            SetInitialValue("sheet4!E46", CellValue.FromText("Cmin"));
            SetInitialValue("sheet4!F46", CellValue.FromNumber(671.2953270933332D));
            SetInitialValue("sheet4!Q46", CellValue.FromText("0-8"));
            SetInitialValue("sheet4!R46", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!S46", CellValue.FromNumber(8D));
            SetInitialValue("sheet4!U46", CellValue.FromNumber(0.0044267651389479235D));
            SetInitialValue("sheet4!V46", CellValue.FromNumber(1.0134462418968837D));
            SetInitialValue("sheet4!E47", CellValue.FromText("Cmax"));
            SetInitialValue("sheet4!F47", CellValue.FromNumber(729.1728397475325D));
            SetInitialValue("sheet4!L47", CellValue.FromText("standarede ΩD"));
            SetInitialValue("sheet4!M47", CellValue.FromText("ΩD"));
            SetInitialValue("sheet4!N47", CellValue.FromNumber(1.165982332735066D));
            SetInitialValue("sheet4!Q47", CellValue.FromText("250-0"));
            SetInitialValue("sheet4!R47", CellValue.FromNumber(250D));
            SetInitialValue("sheet4!S47", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!U47", CellValue.FromNumber(0.4095603381674741D));
            SetInitialValue("sheet4!V47", CellValue.FromNumber(0.860060215163286D));
            // F48 equals the mean of the two step-1 NTU0_m values: (1.94462 + 1.79027) / 2 =
            // 1.86745. F49 is likewise the mean of D56 and I56, (0.15171 + 0.13967) / 2 = 0.14569.
            SetInitialValue("sheet4!E48", CellValue.FromText("NTU0"));
            SetInitialValue("sheet4!F48", CellValue.FromNumber(1.8674454718307801D));
            SetInitialValue("sheet4!Q48", CellValue.FromText("250-4"));
            SetInitialValue("sheet4!R48", CellValue.FromNumber(250D));
            SetInitialValue("sheet4!S48", CellValue.FromNumber(4D));
            SetInitialValue("sheet4!U48", CellValue.FromNumber(0.05414566294497466D));
            SetInitialValue("sheet4!V48", CellValue.FromNumber(0.8794696592541249D));
            SetInitialValue("sheet4!E49", CellValue.FromText("NTUmt"));
            SetInitialValue("sheet4!F49", CellValue.FromNumber(0.1456934094666429D));
            SetInitialValue("sheet4!Q49", CellValue.FromText("250-8"));
            SetInitialValue("sheet4!R49", CellValue.FromNumber(250D));
            SetInitialValue("sheet4!S49", CellValue.FromNumber(8D));
            SetInitialValue("sheet4!U49", CellValue.FromNumber(-10.26846583167375D));
            SetInitialValue("sheet4!V49", CellValue.FromNumber(0.8718462650117409D));
            // cr* in F51 equals Cr divided by Cmin: 591.457 / 671.295 = 0.88107. It also equals
            // the mean of D57 and I57: (0.91748 + 0.84466) / 2 = 0.88107.
            SetInitialValue("sheet4!E50", CellValue.FromText("Cr"));
            SetInitialValue("sheet4!F50", CellValue.FromNumber(591.4574839403268D));
            SetInitialValue("sheet4!Q50", CellValue.FromText("500-0"));
            SetInitialValue("sheet4!R50", CellValue.FromNumber(500D));
            SetInitialValue("sheet4!S50", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!U50", CellValue.FromNumber(0.4095603381674741D));
            SetInitialValue("sheet4!V50", CellValue.FromNumber(0.8181969082163059D));
            SetInitialValue("sheet4!E51", CellValue.FromText("cr*"));
            SetInitialValue("sheet4!F51", CellValue.FromNumber(0.88106897228273696D));
            SetInitialValue("sheet4!Q51", CellValue.FromText("500-4"));
            SetInitialValue("sheet4!R51", CellValue.FromNumber(500D));
            SetInitialValue("sheet4!S51", CellValue.FromNumber(4D));
            SetInitialValue("sheet4!U51", CellValue.FromNumber(0.025219581165059999D));
            SetInitialValue("sheet4!V51", CellValue.FromNumber(0.8104328547344565D));
            // H* in F52 (0.62057) has no label or value on the supply or extract side in these
            // rows.
            SetInitialValue("sheet4!E52", CellValue.FromText("H*"));
            SetInitialValue("sheet4!F52", CellValue.FromNumber(0.6205716301079846D));
            SetInitialValue("sheet4!Q52", CellValue.FromText("500-8"));
            SetInitialValue("sheet4!R52", CellValue.FromNumber(500D));
            SetInitialValue("sheet4!S52", CellValue.FromNumber(8D));
            SetInitialValue("sheet4!U52", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!V52", CellValue.FromNumber(0.8144413026621019D));
            // B53 "if C*<1" heads rows 54–61, and B62 "if C*=1" heads rows 63–71. Both groups are
            // filled on both sides here, so these labels do not decide which cells carry values.
            SetInitialValue("sheet4!B53", CellValue.FromText("if C*<1"));
            // C* is the ratio of the two heat capacities, taken in opposite directions on each
            // side. D54 = D45 / I45 = 729.173 / 671.295 = 1.08622, which is above 1. I54 = I45 /
            // D45 = 0.92063, which is below 1.
            SetInitialValue("sheet4!C54", CellValue.FromText("C*"));
            SetInitialValue("sheet4!D54", CellValue.FromNumber(1.0862176605709521D));
            SetInitialValue("sheet4!H54", CellValue.FromText("C*"));
            SetInitialValue("sheet4!I54", CellValue.FromNumber(0.9206257974800066D));
            // A55 marks "step 1", which spans the _m rows 55–57 and the effectiveness rows 58–61.
            // L55 holds a lone number (−2.63219) with no label beside it.
            SetInitialValue("sheet4!A55", CellValue.FromText("step 1"));
            SetInitialValue("sheet4!C55", CellValue.FromText("NTU0_m"));
            SetInitialValue("sheet4!D55", CellValue.FromNumber(1.9446218771829444D));
            SetInitialValue("sheet4!H55", CellValue.FromText("NTU0_m"));
            SetInitialValue("sheet4!I55", CellValue.FromNumber(1.7902690664786154D));
            SetInitialValue("sheet4!L55", CellValue.FromNumber(-2.6321918840754215D));
            SetInitialValue("sheet4!C56", CellValue.FromText("NTUmt_m"));
            SetInitialValue("sheet4!D56", CellValue.FromNumber(0.1517145189425266D));
            SetInitialValue("sheet4!H56", CellValue.FromText("NTUmt_m"));
            SetInitialValue("sheet4!I56", CellValue.FromNumber(0.13967229999075914D));
            SetInitialValue("sheet4!C57", CellValue.FromText("cr*_m"));
            SetInitialValue("sheet4!D57", CellValue.FromNumber(0.9174811391565814D));
            SetInitialValue("sheet4!H57", CellValue.FromText("cr*_m"));
            SetInitialValue("sheet4!I57", CellValue.FromNumber(0.8446568054088925D));
            // P57 "s" and Q57 "L" head the O58:Q64 table. Its O column rises through 0.5, 0.75, 1,
            // 1, 1.25, 1.5 and 2. O60 and O61 are both 1 but pair with different P values (0.15
            // and 0.5), and Q has entries only in rows 62–64.
            SetInitialValue("sheet4!P57", CellValue.FromText("s"));
            SetInitialValue("sheet4!Q57", CellValue.FromText("L"));
            SetInitialValue("sheet4!C58", CellValue.FromText("ɛr_0"));
            SetInitialValue("sheet4!D58", CellValue.FromNumber(0.5737514010126715D));
            SetInitialValue("sheet4!H58", CellValue.FromText("ɛr_0"));
            SetInitialValue("sheet4!I58", CellValue.FromNumber(0.5428617014258754D));
            SetInitialValue("sheet4!O58", CellValue.FromNumber(0.5D));
            SetInitialValue("sheet4!P58", CellValue.FromNumber(0.2D));
            SetInitialValue("sheet4!C59", CellValue.FromText("ɛr_mt"));
            SetInitialValue("sheet4!D59", CellValue.FromNumber(0.11444595005154772D));
            SetInitialValue("sheet4!H59", CellValue.FromText("ɛr_mt"));
            SetInitialValue("sheet4!I59", CellValue.FromNumber(0.10369248255085861D));
            SetInitialValue("sheet4!O59", CellValue.FromNumber(0.75D));
            SetInitialValue("sheet4!P59", CellValue.FromNumber(0.18D));
            // The sensible effectiveness ɛ_ht for step 1 is 0.55020 on the supply side and 0.56553
            // on the extract side. I74 is I60 × 100 (56.553), while D74 is a separate literal.
            SetInitialValue("sheet4!C60", CellValue.FromText("ɛ_ht"));
            SetInitialValue("sheet4!D60", CellValue.FromNumber(0.5501981013734195D));
            SetInitialValue("sheet4!H60", CellValue.FromText("ɛ_ht"));
            SetInitialValue("sheet4!I60", CellValue.FromNumber(0.5655303559191869D));
            SetInitialValue("sheet4!O60", CellValue.FromNumber(1D));
            // 0.14999999999999999D is the nearest double to 0.15 written out in full, so 0.15
            // gives the same value. The same holds for 0.40000000000000002, 0.080000000000000002
            // and 0.59999999999999998.
            SetInitialValue("sheet4!P60", CellValue.FromNumber(0.14999999999999999D));
            // The latent effectiveness ɛ_mt is 0.10988 on the supply side and 0.10814 on the
            // extract side. Rows 75 hold these same numbers, unscaled, beside a "%" unit cell.
            SetInitialValue("sheet4!C61", CellValue.FromText("ɛ_mt"));
            SetInitialValue("sheet4!D61", CellValue.FromNumber(0.1098814786594548D));
            SetInitialValue("sheet4!H61", CellValue.FromText("ɛ_mt"));
            SetInitialValue("sheet4!I61", CellValue.FromNumber(0.10814261818367112D));
            SetInitialValue("sheet4!O61", CellValue.FromNumber(1D));
            SetInitialValue("sheet4!P61", CellValue.FromNumber(0.5D));
            SetInitialValue("sheet4!B62", CellValue.FromText("if C*=1"));
            SetInitialValue("sheet4!O62", CellValue.FromNumber(1.25D));
            SetInitialValue("sheet4!P62", CellValue.FromNumber(0.40000000000000002D));
            SetInitialValue("sheet4!Q62", CellValue.FromNumber(0.62D));
            SetInitialValue("sheet4!C63", CellValue.FromText("λ"));
            SetInitialValue("sheet4!D63", CellValue.FromNumber(0.058830686442787626D));
            SetInitialValue("sheet4!H63", CellValue.FromText("λ"));
            SetInitialValue("sheet4!I63", CellValue.FromNumber(0.058830686442787626D));
            SetInitialValue("sheet4!O63", CellValue.FromNumber(1.5D));
            SetInitialValue("sheet4!P63", CellValue.FromNumber(0.25D));
            SetInitialValue("sheet4!Q63", CellValue.FromNumber(0.61D));
            SetInitialValue("sheet4!C64", CellValue.FromText("ɛr_ht"));
            SetInitialValue("sheet4!D64", CellValue.FromNumber(0.5588640970600511D));
            SetInitialValue("sheet4!H64", CellValue.FromText("ɛr_ht"));
            SetInitialValue("sheet4!I64", CellValue.FromNumber(0.5588640970600511D));
            // L64 holds a lone 0. V64:W65 is a two-row pair, (1, 1.25) and (2, 0.87), with no
            // headers in these rows.
            SetInitialValue("sheet4!L64", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!O64", CellValue.FromNumber(2D));
            SetInitialValue("sheet4!P64", CellValue.FromNumber(0.080000000000000002D));
            SetInitialValue("sheet4!Q64", CellValue.FromNumber(0.59999999999999998D));
            SetInitialValue("sheet4!V64", CellValue.FromNumber(1D));
            SetInitialValue("sheet4!W64", CellValue.FromNumber(1.25D));
            SetInitialValue("sheet4!C65", CellValue.FromText("ɛr_mt"));
            SetInitialValue("sheet4!D65", CellValue.FromNumber(0.1091251718058824D));
            SetInitialValue("sheet4!H65", CellValue.FromText("ɛr_mt"));
            SetInitialValue("sheet4!I65", CellValue.FromNumber(0.1091251718058824D));
            SetInitialValue("sheet4!V65", CellValue.FromNumber(2D));
            SetInitialValue("sheet4!W65", CellValue.FromNumber(0.87D));
            // Both ϕ rows are negative and the same on both sides: ϕ_ht is −0.11402 and ϕ_mt is
            // −9.58333.
            SetInitialValue("sheet4!C66", CellValue.FromText("ϕ_ht"));
            SetInitialValue("sheet4!D66", CellValue.FromNumber(-0.1140248606628548D));
            SetInitialValue("sheet4!H66", CellValue.FromText("ϕ_ht"));
            SetInitialValue("sheet4!I66", CellValue.FromNumber(-0.1140248606628548D));
            SetInitialValue("sheet4!C67", CellValue.FromText("ϕ_mt"));
            SetInitialValue("sheet4!D67", CellValue.FromNumber(-9.583332435475592D));
            SetInitialValue("sheet4!H67", CellValue.FromText("ϕ_mt"));
            SetInitialValue("sheet4!I67", CellValue.FromNumber(-9.583332435475592D));
            SetInitialValue("sheet4!C68", CellValue.FromText("Cλ_ht"));
            SetInitialValue("sheet4!D68", CellValue.FromNumber(0.96068133117434699D));
            SetInitialValue("sheet4!H68", CellValue.FromText("Cλ_ht"));
            SetInitialValue("sheet4!I68", CellValue.FromNumber(0.96068133117434699D));
            SetInitialValue("sheet4!C69", CellValue.FromText("Cλ_mt"));
            SetInitialValue("sheet4!D69", CellValue.FromNumber(0.46613871747102925D));
            SetInitialValue("sheet4!H69", CellValue.FromText("Cλ_mt"));
            SetInitialValue("sheet4!I69", CellValue.FromNumber(0.46613871747102925D));
            SetInitialValue("sheet4!C70", CellValue.FromText("ɛ_ht"));
            SetInitialValue("sheet4!D70", CellValue.FromNumber(0.5301016510501185D));
            SetInitialValue("sheet4!H70", CellValue.FromText("ɛ_ht"));
            SetInitialValue("sheet4!I70", CellValue.FromNumber(0.5300096449339631D));
            SetInitialValue("sheet4!C71", CellValue.FromText("ɛ_mt"));
            SetInitialValue("sheet4!D71", CellValue.FromNumber(0.05086746762939974D));
            SetInitialValue("sheet4!H71", CellValue.FromText("ɛ_mt"));
            SetInitialValue("sheet4!I71", CellValue.FromNumber(0.05086746762939974D));
            // Dew-point temperatures in "c" for each side, one line below the C*=1 block.
            SetInitialValue("sheet4!B72", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!D72", CellValue.FromNumber(-0.03992557359936341D));
            SetInitialValue("sheet4!E72", CellValue.FromText("c"));
            SetInitialValue("sheet4!G72", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!I72", CellValue.FromNumber(13.893286133246589D));
            SetInitialValue("sheet4!J72", CellValue.FromText("c"));
            // A74 marks "Step2". Rows 74–79 hold the effectiveness figures in percent for each
            // side, using the ɛ symbols in rows 74–76 and the Ƞ symbols in rows 78–79.
            SetInitialValue("sheet4!A74", CellValue.FromText("Step2"));
            SetInitialValue("sheet4!B74", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!C74", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!D74", CellValue.FromNumber(53.295329961366701D));
            SetInitialValue("sheet4!E74", CellValue.FromText("%"));
            SetInitialValue("sheet4!G74", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!H74", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I74", CellValue.FromNumber(56.553035591918686D));
            SetInitialValue("sheet4!J74", CellValue.FromText("%"));
            SetInitialValue("sheet4!B75", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C75", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!D75", CellValue.FromNumber(0.1098814786594548D));
            SetInitialValue("sheet4!E75", CellValue.FromText("%"));
            SetInitialValue("sheet4!G75", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H75", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I75", CellValue.FromNumber(0.10814261818367112D));
            SetInitialValue("sheet4!J75", CellValue.FromText("%"));
            // A second "latent Effiectiveness" row holds 0 in D76, F76 and I76.
            SetInitialValue("sheet4!B76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C76", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!D76", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!E76", CellValue.FromText("%"));
            SetInitialValue("sheet4!F76", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!G76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H76", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I76", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!J76", CellValue.FromText("%"));
            // The supply sensible figure in D78 (−3054.35) sits against 50.898 on the extract side
            // in I78. The supply symbol is ȠS and the extract symbol is Ƞ.
            SetInitialValue("sheet4!B78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!C78", CellValue.FromText("ȠS"));
            SetInitialValue("sheet4!D78", CellValue.FromNumber(-3054.353278980066D));
            SetInitialValue("sheet4!E78", CellValue.FromText("%"));
            SetInitialValue("sheet4!G78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!H78", CellValue.FromText("Ƞ"));
            SetInitialValue("sheet4!I78", CellValue.FromNumber(50.89773203272682D));
            SetInitialValue("sheet4!J78", CellValue.FromText("%"));
            SetInitialValue("sheet4!B79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C79", CellValue.FromText("ȠL"));
            SetInitialValue("sheet4!D79", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!E79", CellValue.FromText("%"));
            SetInitialValue("sheet4!G79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H79", CellValue.FromText("ȠL"));
            SetInitialValue("sheet4!I79", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!J79", CellValue.FromText("%"));
            // Rows 80–81 are filled on the supply side only. D81 holds the text "H6" in the value
            // column, so anything reading D81 receives text rather than a number.
            SetInitialValue("sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("sheet4!D80", CellValue.FromNumber(-3044.663897187225D));
            SetInitialValue("sheet4!E80", CellValue.FromText("%"));
            SetInitialValue("sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("sheet4!D81", CellValue.FromText("H6"));
            SetInitialValue("sheet4!B83", CellValue.FromText("supply output"));
            SetInitialValue("sheet4!G83", CellValue.FromText("extract output"));
            // Row 85 is row 84 plus 273, giving the K unit. For example, D85 = −605.8707 + 273 =
            // −332.8707, and I85 = 14.8205 + 273 = 287.8205. Editing a temperature in "c" means
            // editing its K value too.
            SetInitialValue("sheet4!B84", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C84", CellValue.FromText("t22"));
            SetInitialValue("sheet4!D84", CellValue.FromNumber(-605.8706557960132D));
            SetInitialValue("sheet4!E84", CellValue.FromText("c"));
            SetInitialValue("sheet4!G84", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H84", CellValue.FromText("t12"));
            SetInitialValue("sheet4!I84", CellValue.FromNumber(14.820453593454637D));
            SetInitialValue("sheet4!J84", CellValue.FromText("c"));
            SetInitialValue("sheet4!D85", CellValue.FromNumber(-332.87065579601324D));
            SetInitialValue("sheet4!E85", CellValue.FromText("K"));
            SetInitialValue("sheet4!I85", CellValue.FromNumber(287.82045359345466D));
            SetInitialValue("sheet4!J85", CellValue.FromText("K"));
            // Density in kg/m3 is −1.05933 on the supply side and 1.22513 on the extract side.
            SetInitialValue("sheet4!B86", CellValue.FromText("density"));
            SetInitialValue("sheet4!D86", CellValue.FromNumber(-1.0593266527787781D));
            SetInitialValue("sheet4!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!G86", CellValue.FromText("density"));
            SetInitialValue("sheet4!I86", CellValue.FromNumber(1.2251344656371788D));
            SetInitialValue("sheet4!J86", CellValue.FromText("kg/m3"));
            // Relative humidity is 99 in D87 and 93.996 in I87. F87 and K87 both hold 95.
            SetInitialValue("sheet4!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C87", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!D87", CellValue.FromNumber(99D));
            SetInitialValue("sheet4!E87", CellValue.FromText("%"));
            SetInitialValue("sheet4!F87", CellValue.FromNumber(95D));
            SetInitialValue("sheet4!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H87", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I87", CellValue.FromNumber(93.99589404980755D));
            SetInitialValue("sheet4!J87", CellValue.FromText("%"));
            SetInitialValue("sheet4!K87", CellValue.FromNumber(95D));
            // Row 89 is row 88 divided by 1000, converting g/kg to kg/kg. For example, 3.77153
            // becomes 0.00377153 in D89, and 9.88104 becomes 0.00988104 in I89. Row 90 gives a
            // g/m3 figure for each side.
            SetInitialValue("sheet4!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C88", CellValue.FromText("x"));
            SetInitialValue("sheet4!D88", CellValue.FromNumber(3.7715323826039624D));
            SetInitialValue("sheet4!E88", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H88", CellValue.FromText("x"));
            SetInitialValue("sheet4!I88", CellValue.FromNumber(9.8810434797717D));
            SetInitialValue("sheet4!J88", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!D89", CellValue.FromNumber(0.0037715323826039626D));
            SetInitialValue("sheet4!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I89", CellValue.FromNumber(0.009881043479771699D));
            SetInitialValue("sheet4!J89", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!D90", CellValue.FromNumber(-3.9952847747106253D));
            SetInitialValue("sheet4!E90", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I90", CellValue.FromNumber(12.10560692352783D));
            SetInitialValue("sheet4!J90", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!B91", CellValue.FromText("Enthalpy"));
            // The supply enthalpy cell is seeded as CellValue.Empty, while its extract counterpart
            // I91 gets 39.894 kJ/kg.
            SetInitialValue("sheet4!D91", CellValue.Empty);
            SetInitialValue("sheet4!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I91", CellValue.FromNumber(39.894247334129553D));
            SetInitialValue("sheet4!J91", CellValue.FromText("kJ/kg"));
            // Pressure drop is 1017.42 Pa on the supply side and 1003.56 Pa on the extract side.
            // Row 93 gives the standard-density figures, 1076.95 and 990.59.
            SetInitialValue("sheet4!B92", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4!C92", CellValue.FromText("P"));
            SetInitialValue("sheet4!D92", CellValue.FromNumber(1017.4167902725803D));
            SetInitialValue("sheet4!E92", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4!H92", CellValue.FromText("∆P"));
            SetInitialValue("sheet4!I92", CellValue.FromNumber(1003.5564844469417D));
            SetInitialValue("sheet4!J92", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4!D93", CellValue.FromNumber(1076.950611554127D));
            SetInitialValue("sheet4!E93", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4!I93", CellValue.FromNumber(990.5859793749358D));
            SetInitialValue("sheet4!J93", CellValue.FromText("Pa"));
            // Recovery moisture is 0 on both sides, both in g/kg (row 94) and in kg/h (row 95).
            SetInitialValue("sheet4!B94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet4!D94", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!E94", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet4!I94", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!J94", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!D95", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!E95", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I95", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!J95", CellValue.FromText("kg/h"));
            // The supply sensible heat D96 is the negative of the extract value I96 (±445.430 kW).
            // Latent heat is 0 on both sides, so each total in row 98 equals its sensible value:
            // D98 = D96 + D97 and I98 = I96 + I97.
            SetInitialValue("sheet4!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!D96", CellValue.FromNumber(-445.43029080521643D));
            SetInitialValue("sheet4!E96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!I96", CellValue.FromNumber(445.43029080521643D));
            SetInitialValue("sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!D97", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!E97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!I97", CellValue.FromNumber(0D));
            SetInitialValue("sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!D98", CellValue.FromNumber(-445.43029080521643D));
            SetInitialValue("sheet4!E98", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!I98", CellValue.FromNumber(445.43029080521643D));
            SetInitialValue("sheet4!J98", CellValue.FromText("kW"));
            // Face velocity is set for the supply side only, at 15.474 m/s in D99.
            SetInitialValue("sheet4!B99", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!D99", CellValue.FromNumber(15.474001698236718D));
            SetInitialValue("sheet4!E99", CellValue.FromText("m/s"));
            // Air volume in m3/h is −2265.59 on the supply side and 2128.73 on the extract side.
            // No unit text is set in J100, and I100 is the last cell this method seeds.
            SetInitialValue("sheet4!B100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!D100", CellValue.FromNumber(-2265.5901215214662D));
            SetInitialValue("sheet4!E100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!I100", CellValue.FromNumber(2128.730916821288D));
        }
    }
}
