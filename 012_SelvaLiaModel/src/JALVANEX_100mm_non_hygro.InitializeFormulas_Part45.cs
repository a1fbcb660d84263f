#pragma warning disable CS0219, CS0414, CS0162

using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
	{
		/// <summary>
		/// Makes one SetInitialValue call per cell and has no branches, so a value is changed by
		/// editing its literal. Some values repeat across cells and must be edited together to stay
		/// consistent. For example, Q48 holds the code "250-6.5" and R48 and S48 hold 250 and 6.5.
		/// M44:O44 (1.6, 1.167, 1.279) repeat H38:J38, and M45:O45 (1.65, 1.153, 1.264) repeat
		/// C37:E37. D29, F29, I29 and K29 all hold 0.000839356875. D87 and I87 hold 99, and F87 and
		/// K87 hold 95.
		/// </summary>
		private void InitializeFormulas_Part45()
		{
			///I24
			SetInitialValue("sheet4!I24", CellValue.Empty);

			///J24
			SetInitialValue("sheet4!J24", CellValue.FromText("m2"));

			///K24
			SetInitialValue("sheet4!K24", CellValue.Empty);

			///B25
			SetInitialValue("sheet4!B25", CellValue.FromText("porosity"));

			///C25
			SetInitialValue("sheet4!C25", CellValue.FromText("Ф"));

			///D25
			SetInitialValue("sheet4!D25", CellValue.Empty);

			///F25
			SetInitialValue("sheet4!F25", CellValue.Empty);

			///G25
			SetInitialValue("sheet4!G25", CellValue.FromText("porosity"));

			///H25
			SetInitialValue("sheet4!H25", CellValue.FromText("Ф"));

			///I25
			SetInitialValue("sheet4!I25", CellValue.Empty);

			///K25
			SetInitialValue("sheet4!K25", CellValue.Empty);

			///M25
			SetInitialValue("sheet4!M25", CellValue.FromText("ɛAB/KT"));

			///N25
			SetInitialValue("sheet4!N25", CellValue.FromNumber(0.6235834810365969));

			///R25
			SetInitialValue("sheet4!R25", CellValue.FromText("Relative Humidity"));

			///S25
			SetInitialValue("sheet4!S25", CellValue.FromNumber(1d));

			///T25
			SetInitialValue("sheet4!T25", CellValue.FromText("%"));

			///B26
			SetInitialValue("sheet4!B26", CellValue.FromText("matrix packing density"));

			///C26
			SetInitialValue("sheet4!C26", CellValue.FromText("β"));

			///D26
			SetInitialValue("sheet4!D26", CellValue.Empty);

			///F26
			SetInitialValue("sheet4!F26", CellValue.Empty);

			///G26
			SetInitialValue("sheet4!G26", CellValue.FromText("matrix packing density"));

			///H26
			SetInitialValue("sheet4!H26", CellValue.FromText("β"));

			///I26
			SetInitialValue("sheet4!I26", CellValue.Empty);

			///K26
			SetInitialValue("sheet4!K26", CellValue.Empty);

			///M26
			SetInitialValue("sheet4!M26", CellValue.FromText("KT/ɛAB"));

			///N26
			SetInitialValue("sheet4!N26", CellValue.FromNumber(1.6036345259461933));

			///R26
			SetInitialValue("sheet4!R26", CellValue.FromText("Wet Bulb temperature (WB)"));

			///S26
			SetInitialValue("sheet4!S26", CellValue.FromNumber(0d));

			///T26
			SetInitialValue("sheet4!T26", CellValue.FromText("c"));

			///B27
			SetInitialValue("sheet4!B27", CellValue.FromText("face velocity"));

			///C27
			SetInitialValue("sheet4!C27", CellValue.FromText("v"));

			///D27
			SetInitialValue("sheet4!D27", CellValue.Empty);

			///E27
			SetInitialValue("sheet4!E27", CellValue.FromText("m/s"));

			///F27
			SetInitialValue("sheet4!F27", CellValue.Empty);

			///G27
			SetInitialValue("sheet4!G27", CellValue.FromText("face velocity"));

			///H27
			SetInitialValue("sheet4!H27", CellValue.FromText("v"));

			///I27
			SetInitialValue("sheet4!I27", CellValue.Empty);

			///J27
			SetInitialValue("sheet4!J27", CellValue.FromText("m/s"));

			///K27
			SetInitialValue("sheet4!K27", CellValue.Empty);

			///S27
			SetInitialValue("sheet4!S27", CellValue.FromText("reference"));

			///T27
			SetInitialValue("sheet4!T27", CellValue.FromText("unit"));

			///B28
			SetInitialValue("sheet4!B28", CellValue.FromText("velocity in channels"));

			///D28
			SetInitialValue("sheet4!D28", CellValue.Empty);

			///E28
			SetInitialValue("sheet4!E28", CellValue.FromText("m/s"));

			///F28
			SetInitialValue("sheet4!F28", CellValue.Empty);

			///G28
			SetInitialValue("sheet4!G28", CellValue.FromText("velocity in channels"));

			///I28
			SetInitialValue("sheet4!I28", CellValue.Empty);

			///J28
			SetInitialValue("sheet4!J28", CellValue.FromText("m/s"));

			///K28
			SetInitialValue("sheet4!K28", CellValue.Empty);

			///L28
			SetInitialValue("sheet4!L28", CellValue.FromText("diameter of hub"));

			///N28
			SetInitialValue("sheet4!N28", CellValue.Empty);

			///O28
			SetInitialValue("sheet4!O28", CellValue.Empty);

			///R28
			SetInitialValue("sheet4!R28", CellValue.FromText("Relative Humidity"));

			///S28
			SetInitialValue("sheet4!S28", CellValue.FromNumber(1d));

			///T28
			SetInitialValue("sheet4!T28", CellValue.FromText("%"));

			///B29
			SetInitialValue("sheet4!B29", CellValue.FromText("Hydrolic diameter"));

			///C29
			SetInitialValue("sheet4!C29", CellValue.FromText("Dh(duct)"));

			///D29
			SetInitialValue("sheet4!D29", CellValue.FromNumber(0.000839356875));

			///E29
			SetInitialValue("sheet4!E29", CellValue.FromText("m"));

			///F29
			SetInitialValue("sheet4!F29", CellValue.FromNumber(0.000839356875));

			///G29
			SetInitialValue("sheet4!G29", CellValue.FromText("Hydrolic diameter"));

			///H29
			SetInitialValue("sheet4!H29", CellValue.FromText("Dh(duct)"));

			///I29
			SetInitialValue("sheet4!I29", CellValue.FromNumber(0.000839356875));

			///J29
			SetInitialValue("sheet4!J29", CellValue.FromText("m"));

			///K29
			SetInitialValue("sheet4!K29", CellValue.FromNumber(0.000839356875));

			///B30
			SetInitialValue("sheet4!B30", CellValue.FromText("Reynold's number for (pd)"));

			///C30
			SetInitialValue("sheet4!C30", CellValue.FromText("Re"));

			///D30
			SetInitialValue("sheet4!D30", CellValue.Empty);

			///F30
			SetInitialValue("sheet4!F30", CellValue.Empty);

			///G30
			SetInitialValue("sheet4!G30", CellValue.FromText("Reynold's number for (pd)"));

			///H30
			SetInitialValue("sheet4!H30", CellValue.FromText("Re"));

			///I30
			SetInitialValue("sheet4!I30", CellValue.Empty);

			///K30
			SetInitialValue("sheet4!K30", CellValue.Empty);

			///B31
			SetInitialValue("sheet4!B31", CellValue.FromText("Nusselt number"));

			///C31
			SetInitialValue("sheet4!C31", CellValue.FromText("Nu"));

			///D31
			SetInitialValue("sheet4!D31", CellValue.Empty);

			///F31
			SetInitialValue("sheet4!F31", CellValue.Empty);

			///G31
			SetInitialValue("sheet4!G31", CellValue.FromText("Nusselt number"));

			///H31
			SetInitialValue("sheet4!H31", CellValue.FromText("Nu"));

			///I31
			SetInitialValue("sheet4!I31", CellValue.Empty);

			///K31
			SetInitialValue("sheet4!K31", CellValue.Empty);

			///L31
			SetInitialValue("sheet4!L31", CellValue.FromText("mass flow ratio"));

			///N31
			SetInitialValue("sheet4!N31", CellValue.Empty);

			///B32
			SetInitialValue("sheet4!B32", CellValue.FromText("heat transfer coefficient "));

			///C32
			SetInitialValue("sheet4!C32", CellValue.FromText("hHT"));

			///D32
			SetInitialValue("sheet4!D32", CellValue.Empty);

			///E32
			SetInitialValue("sheet4!E32", CellValue.FromText("W/m2K"));

			///G32
			SetInitialValue("sheet4!G32", CellValue.FromText("heat transfer coefficient "));

			///H32
			SetInitialValue("sheet4!H32", CellValue.FromText("αE"));

			///I32
			SetInitialValue("sheet4!I32", CellValue.Empty);

			///J32
			SetInitialValue("sheet4!J32", CellValue.FromText("W/m2K"));

			///B33
			SetInitialValue("sheet4!B33", CellValue.FromText("Reynold's number "));

			///C33
			SetInitialValue("sheet4!C33", CellValue.FromText("Re"));

			///D33
			SetInitialValue("sheet4!D33", CellValue.Empty);

			///G33
			SetInitialValue("sheet4!G33", CellValue.FromText("Reynold's number"));

			///H33
			SetInitialValue("sheet4!H33", CellValue.FromText("Re"));

			///I33
			SetInitialValue("sheet4!I33", CellValue.Empty);

			///L33
			SetInitialValue("sheet4!L33", CellValue.FromText("sensible coff."));

			///N33
			SetInitialValue("sheet4!N33", CellValue.Empty);

			///O33
			SetInitialValue("sheet4!O33", CellValue.Empty);

			///C34
			SetInitialValue("sheet4!C34", CellValue.FromText("ɛAB/KT"));

			///D34
			SetInitialValue("sheet4!D34", CellValue.FromNumber(0.6033372641198242));

			///H34
			SetInitialValue("sheet4!H34", CellValue.FromText("ɛAB/KT"));

			///I34
			SetInitialValue("sheet4!I34", CellValue.FromNumber(0.6256830887168547));

			///L34
			SetInitialValue("sheet4!L34", CellValue.FromText("latent coeff"));

			///N34
			SetInitialValue("sheet4!N34", CellValue.Empty);

			///O34
			SetInitialValue("sheet4!O34", CellValue.FromNumber(0d));

			///C35
			SetInitialValue("sheet4!C35", CellValue.FromText("KT/ɛAB"));

			///D35
			SetInitialValue("sheet4!D35", CellValue.FromNumber(1.6574477650719044));

			///H35
			SetInitialValue("sheet4!H35", CellValue.FromText("KT/ɛAB"));

			///I35
			SetInitialValue("sheet4!I35", CellValue.FromNumber(1.5982532020336222));

			///R35
			SetInitialValue("sheet4!R35", CellValue.FromText("Width"));

			///S35
			SetInitialValue("sheet4!S35", CellValue.FromText("W"));

			///T35
			SetInitialValue("sheet4!T35", CellValue.Empty);

			///U35
			SetInitialValue("sheet4!U35", CellValue.FromText("mm"));

			///V35
			SetInitialValue("sheet4!V35", CellValue.Empty);

			///C36
			SetInitialValue("sheet4!C36", CellValue.FromText("kβT/ɛ"));

			///D36
			SetInitialValue("sheet4!D36", CellValue.FromText("ΩD"));

			///E36
			SetInitialValue("sheet4!E36", CellValue.FromText("Ωμ=Ωk"));

			///H36
			SetInitialValue("sheet4!H36", CellValue.FromText("kβT/ɛ"));

			///I36
			SetInitialValue("sheet4!I36", CellValue.FromText("ΩD"));

			///J36
			SetInitialValue("sheet4!J36", CellValue.FromText("Ωμ=Ωk"));

			///R36
			SetInitialValue("sheet4!R36", CellValue.FromText("Height"));

			///S36
			SetInitialValue("sheet4!S36", CellValue.FromText("H"));

			///T36
			SetInitialValue("sheet4!T36", CellValue.Empty);

			///U36
			SetInitialValue("sheet4!U36", CellValue.FromText("mm"));

			///V36
			SetInitialValue("sheet4!V36", CellValue.Empty);

			///C37
			SetInitialValue("sheet4!C37", CellValue.FromNumber(1.65));

			///D37
			SetInitialValue("sheet4!D37", CellValue.FromNumber(1.153));

			///E37
			SetInitialValue("sheet4!E37", CellValue.FromNumber(1.264));

			///H37
			SetInitialValue("sheet4!H37", CellValue.FromNumber(1.55));

			///I37
			SetInitialValue("sheet4!I37", CellValue.FromNumber(1.182));

			///J37
			SetInitialValue("sheet4!J37", CellValue.FromNumber(1.296));

			///R37
			SetInitialValue("sheet4!R37", CellValue.FromText("Depth"));

			///S37
			SetInitialValue("sheet4!S37", CellValue.FromText("D"));

			///T37
			SetInitialValue("sheet4!T37", CellValue.Empty);

			///U37
			SetInitialValue("sheet4!U37", CellValue.FromText("mm"));

			///C38
			SetInitialValue("sheet4!C38", CellValue.FromNumber(1.7));

			///D38
			SetInitialValue("sheet4!D38", CellValue.FromNumber(1.14));

			///E38
			SetInitialValue("sheet4!E38", CellValue.FromNumber(1.248));

			///H38
			SetInitialValue("sheet4!H38", CellValue.FromNumber(1.6));

			///I38
			SetInitialValue("sheet4!I38", CellValue.FromNumber(1.167));

			///J38
			SetInitialValue("sheet4!J38", CellValue.FromNumber(1.279));

			///R38
			SetInitialValue("sheet4!R38", CellValue.FromText("Diameter of wheel"));

			///S38
			SetInitialValue("sheet4!S38", CellValue.FromText("Dw"));

			///T38
			SetInitialValue("sheet4!T38", CellValue.Empty);

			///U38
			SetInitialValue("sheet4!U38", CellValue.FromText("mm"));

			///B39
			SetInitialValue("sheet4!B39", CellValue.FromText("actual ΩD"));

			///C39
			SetInitialValue("sheet4!C39", CellValue.FromText("ΩD"));

			///D39
			SetInitialValue("sheet4!D39", CellValue.FromNumber(1.140654234133749));

			///G39
			SetInitialValue("sheet4!G39", CellValue.FromText("actual ΩD"));

			///H39
			SetInitialValue("sheet4!H39", CellValue.FromText("ΩD"));

			///I39
			SetInitialValue("sheet4!I39", CellValue.FromNumber(1.1067551630788204));

			///R39
			SetInitialValue("sheet4!R39", CellValue.FromText("Mass"));

			///T39
			SetInitialValue("sheet4!T39", CellValue.Empty);

			///U39
			SetInitialValue("sheet4!U39", CellValue.FromText("kg"));

			///B40
			SetInitialValue("sheet4!B40", CellValue.FromText("diffusity water in air"));

			///C40
			SetInitialValue("sheet4!C40", CellValue.FromText("Dwa"));

			///D40
			SetInitialValue("sheet4!D40", CellValue.FromNumber(2.7926273022756685e-05));

			///E40
			SetInitialValue("sheet4!E40", CellValue.FromText("m2/s"));

			///G40
			SetInitialValue("sheet4!G40", CellValue.FromText("diffusity water in air"));

			///H40
			SetInitialValue("sheet4!H40", CellValue.FromText("Dwa"));

			///I40
			SetInitialValue("sheet4!I40", CellValue.FromNumber(2.7253610140435403e-05));

			///J40
			SetInitialValue("sheet4!J40", CellValue.FromText("m2/s"));

			///R40
			SetInitialValue("sheet4!R40", CellValue.FromText("Motor (3-phase)"));

			///T40
			SetInitialValue("sheet4!T40", CellValue.Empty);

			///U40
			SetInitialValue("sheet4!U40", CellValue.FromText("kW"));

			///B41
			SetInitialValue("sheet4!B41", CellValue.FromText("mass  transfer coefficient "));

			///C41
			SetInitialValue("sheet4!C41", CellValue.FromText("hMT"));

			///D41
			SetInitialValue("sheet4!D41", CellValue.Empty);

			///E41
			SetInitialValue("sheet4!E41", CellValue.FromText("kg/s.m"));

			///G41
			SetInitialValue("sheet4!G41", CellValue.FromText("mass  transfer coefficient "));

			///H41
			SetInitialValue("sheet4!H41", CellValue.FromText("hMT"));

			///I41
			SetInitialValue("sheet4!I41", CellValue.Empty);

			///J41
			SetInitialValue("sheet4!J41", CellValue.FromText("kg/s.m"));

			///B42
			SetInitialValue("sheet4!B42", CellValue.FromText("Wet Bulb temperature (WB)"));

			///D42
			SetInitialValue("sheet4!D42", CellValue.FromNumber(26.128085037635785));

			///E42
			SetInitialValue("sheet4!E42", CellValue.FromText("c"));

			///G42
			SetInitialValue("sheet4!G42", CellValue.FromText("Wet Bulb temperature (WB)"));

			///I42
			SetInitialValue("sheet4!I42", CellValue.FromNumber(17.053419598128144));

			///J42
			SetInitialValue("sheet4!J42", CellValue.FromText("c"));

			///Q42
			SetInitialValue("sheet4!Q42", CellValue.FromText("code"));

			///R42
			SetInitialValue("sheet4!R42", CellValue.FromText("PD"));

			///S42
			SetInitialValue("sheet4!S42", CellValue.FromText("purge angle"));

			///U42
			SetInitialValue("sheet4!U42", CellValue.FromText("EATR"));

			///V42
			SetInitialValue("sheet4!V42", CellValue.FromText("OACF"));

			///B43
			SetInitialValue("sheet4!B43", CellValue.FromText("heat transfer surface aera"));

			///C43
			SetInitialValue("sheet4!C43", CellValue.FromText("αa"));

			///D43
			SetInitialValue("sheet4!D43", CellValue.Empty);

			///E43
			SetInitialValue("sheet4!E43", CellValue.FromText("m2"));

			///G43
			SetInitialValue("sheet4!G43", CellValue.FromText("heat transfer surface aera"));

			///H43
			SetInitialValue("sheet4!H43", CellValue.FromText("αa"));

			///I43
			SetInitialValue("sheet4!I43", CellValue.Empty);

			///J43
			SetInitialValue("sheet4!J43", CellValue.FromText("m2"));

			///M43
			SetInitialValue("sheet4!M43", CellValue.FromText("kβT/ɛ"));

			///N43
			SetInitialValue("sheet4!N43", CellValue.FromText("ΩD"));

			///O43
			SetInitialValue("sheet4!O43", CellValue.FromText("Ωμ=Ωk"));

			///R43
			SetInitialValue("sheet4!R43", CellValue.FromText("pa"));

			///U43
			SetInitialValue("sheet4!U43", CellValue.FromText("%"));

			///B44
			SetInitialValue("sheet4!B44", CellValue.FromText("mass of matrix"));

			///D44
			SetInitialValue("sheet4!D44", CellValue.Empty);

			///E44
			SetInitialValue("sheet4!E44", CellValue.FromText("kg"));

			///G44
			SetInitialValue("sheet4!G44", CellValue.FromText("mass of matrix"));

			///I44
			SetInitialValue("sheet4!I44", CellValue.Empty);

			///J44
			SetInitialValue("sheet4!J44", CellValue.FromText("kg"));

			///M44
			SetInitialValue("sheet4!M44", CellValue.FromNumber(1.6));

			///N44
			SetInitialValue("sheet4!N44", CellValue.FromNumber(1.167));

			///O44
			SetInitialValue("sheet4!O44", CellValue.FromNumber(1.279));

			///Q44
			SetInitialValue("sheet4!Q44", CellValue.FromText("0-0"));

			///R44
			SetInitialValue("sheet4!R44", CellValue.FromNumber(0d));

			///S44
			SetInitialValue("sheet4!S44", CellValue.FromNumber(0d));

			///U44
			SetInitialValue("sheet4!U44", CellValue.Empty);

			///V44
			SetInitialValue("sheet4!V44", CellValue.Empty);

			///B45
			SetInitialValue("sheet4!B45", CellValue.FromText("heat capacity"));

			///C45
			SetInitialValue("sheet4!C45", CellValue.FromText("C"));

			///D45
			SetInitialValue("sheet4!D45", CellValue.Empty);

			///G45
			SetInitialValue("sheet4!G45", CellValue.FromText("heat capacity"));

			///H45
			SetInitialValue("sheet4!H45", CellValue.FromText("C"));

			///I45
			SetInitialValue("sheet4!I45", CellValue.FromNumber(399.18003016833734));

			///M45
			SetInitialValue("sheet4!M45", CellValue.FromNumber(1.65));

			///N45
			SetInitialValue("sheet4!N45", CellValue.FromNumber(1.153));

			///O45
			SetInitialValue("sheet4!O45", CellValue.FromNumber(1.264));

			///Q45
			SetInitialValue("sheet4!Q45", CellValue.FromText("0-6.5"));

			///R45
			SetInitialValue("sheet4!R45", CellValue.FromNumber(0d));

			///S45
			SetInitialValue("sheet4!S45", CellValue.FromNumber(6.5));

			///U45
			SetInitialValue("sheet4!U45", CellValue.Empty);

			///V45
			SetInitialValue("sheet4!V45", CellValue.Empty);

			///A46
			SetInitialValue("sheet4!A46", CellValue.FromText("mix"));

			///E46
			SetInitialValue("sheet4!E46", CellValue.FromText("Cmin"));

			///F46
			SetInitialValue("sheet4!F46", CellValue.Empty);

			///Q46
			SetInitialValue("sheet4!Q46", CellValue.FromText("0-8"));

			///R46
			SetInitialValue("sheet4!R46", CellValue.FromNumber(0d));

			///S46
			SetInitialValue("sheet4!S46", CellValue.FromNumber(8d));

			///U46
			SetInitialValue("sheet4!U46", CellValue.Empty);

			///V46
			SetInitialValue("sheet4!V46", CellValue.Empty);

			///E47
			SetInitialValue("sheet4!E47", CellValue.FromText("Cmax"));

			///F47
			SetInitialValue("sheet4!F47", CellValue.Empty);

			///L47
			SetInitialValue("sheet4!L47", CellValue.FromText("standarede ΩD"));

			///M47
			SetInitialValue("sheet4!M47", CellValue.FromText("ΩD"));

			///N47
			SetInitialValue("sheet4!N47", CellValue.FromNumber(1.165982332735066));

			///Q47
			SetInitialValue("sheet4!Q47", CellValue.FromText("250-0"));

			///R47
			SetInitialValue("sheet4!R47", CellValue.FromNumber(250d));

			///S47
			SetInitialValue("sheet4!S47", CellValue.FromNumber(0d));

			///U47
			SetInitialValue("sheet4!U47", CellValue.Empty);

			///V47
			SetInitialValue("sheet4!V47", CellValue.Empty);

			///E48
			SetInitialValue("sheet4!E48", CellValue.FromText("NTU0"));

			///F48
			SetInitialValue("sheet4!F48", CellValue.Empty);

			///Q48
			SetInitialValue("sheet4!Q48", CellValue.FromText("250-6.5"));

			///R48
			SetInitialValue("sheet4!R48", CellValue.FromNumber(250d));

			///S48
			SetInitialValue("sheet4!S48", CellValue.FromNumber(6.5));

			///U48
			SetInitialValue("sheet4!U48", CellValue.Empty);

			///V48
			SetInitialValue("sheet4!V48", CellValue.Empty);

			///E49
			SetInitialValue("sheet4!E49", CellValue.FromText("NTUmt"));

			///F49
			SetInitialValue("sheet4!F49", CellValue.Empty);

			///Q49
			SetInitialValue("sheet4!Q49", CellValue.FromText("250-8"));

			///R49
			SetInitialValue("sheet4!R49", CellValue.FromNumber(250d));

			///S49
			SetInitialValue("sheet4!S49", CellValue.FromNumber(8d));

			///U49
			SetInitialValue("sheet4!U49", CellValue.Empty);

			///V49
			SetInitialValue("sheet4!V49", CellValue.Empty);

			///E50
			SetInitialValue("sheet4!E50", CellValue.FromText("Cr"));

			///F50
			SetInitialValue("sheet4!F50", CellValue.Empty);

			///Q50
			SetInitialValue("sheet4!Q50", CellValue.FromText("500-0"));

			///R50
			SetInitialValue("sheet4!R50", CellValue.FromNumber(500d));

			///S50
			SetInitialValue("sheet4!S50", CellValue.FromNumber(0d));

			///U50
			SetInitialValue("sheet4!U50", CellValue.Empty);

			///V50
			SetInitialValue("sheet4!V50", CellValue.Empty);

			///E51
			SetInitialValue("sheet4!E51", CellValue.FromText("cr*"));

			///F51
			SetInitialValue("sheet4!F51", CellValue.Empty);

			///Q51
			SetInitialValue("sheet4!Q51", CellValue.FromText("500-6.5"));

			///R51
			SetInitialValue("sheet4!R51", CellValue.FromNumber(500d));

			///S51
			SetInitialValue("sheet4!S51", CellValue.FromNumber(6.5));

			///U51
			SetInitialValue("sheet4!U51", CellValue.Empty);

			///V51
			SetInitialValue("sheet4!V51", CellValue.Empty);

			///E52
			SetInitialValue("sheet4!E52", CellValue.FromText("H*"));

			///F52
			SetInitialValue("sheet4!F52", CellValue.FromNumber(0.7959996300715818));

			///Q52
			SetInitialValue("sheet4!Q52", CellValue.FromText("500-8"));

			///R52
			SetInitialValue("sheet4!R52", CellValue.FromNumber(500d));

			///S52
			SetInitialValue("sheet4!S52", CellValue.FromNumber(8d));

			///U52
			SetInitialValue("sheet4!U52", CellValue.FromNumber(0d));

			///V52
			SetInitialValue("sheet4!V52", CellValue.Empty);

			///B53
			SetInitialValue("sheet4!B53", CellValue.FromText("if C*<1"));

			///C54
			SetInitialValue("sheet4!C54", CellValue.FromText("C*"));

			///D54
			SetInitialValue("sheet4!D54", CellValue.Empty);

			///H54
			SetInitialValue("sheet4!H54", CellValue.FromText("C*"));

			///I54
			SetInitialValue("sheet4!I54", CellValue.Empty);

			///A55
			SetInitialValue("sheet4!A55", CellValue.FromText("step 1"));

			///C55
			SetInitialValue("sheet4!C55", CellValue.FromText("NTU0_m"));

			///D55
			SetInitialValue("sheet4!D55", CellValue.Empty);

			///H55
			SetInitialValue("sheet4!H55", CellValue.FromText("NTU0_m"));

			///I55
			SetInitialValue("sheet4!I55", CellValue.Empty);

			///C56
			SetInitialValue("sheet4!C56", CellValue.FromText("NTUmt_m"));

			///D56
			SetInitialValue("sheet4!D56", CellValue.Empty);

			///H56
			SetInitialValue("sheet4!H56", CellValue.FromText("NTUmt_m"));

			///I56
			SetInitialValue("sheet4!I56", CellValue.Empty);

			///C57
			SetInitialValue("sheet4!C57", CellValue.FromText("cr*_m"));

			///D57
			SetInitialValue("sheet4!D57", CellValue.Empty);

			///H57
			SetInitialValue("sheet4!H57", CellValue.FromText("cr*_m"));

			///I57
			SetInitialValue("sheet4!I57", CellValue.Empty);

			///C58
			SetInitialValue("sheet4!C58", CellValue.FromText("ɛr_0"));

			///D58
			SetInitialValue("sheet4!D58", CellValue.Empty);

			///H58
			SetInitialValue("sheet4!H58", CellValue.FromText("ɛr_0"));

			///I58
			SetInitialValue("sheet4!I58", CellValue.Empty);

			///C59
			SetInitialValue("sheet4!C59", CellValue.FromText("ɛr_mt"));

			///D59
			SetInitialValue("sheet4!D59", CellValue.Empty);

			///H59
			SetInitialValue("sheet4!H59", CellValue.FromText("ɛr_mt"));

			///I59
			SetInitialValue("sheet4!I59", CellValue.Empty);

			///C60
			SetInitialValue("sheet4!C60", CellValue.FromText("ɛ_ht"));

			///D60
			SetInitialValue("sheet4!D60", CellValue.Empty);

			///H60
			SetInitialValue("sheet4!H60", CellValue.FromText("ɛ_ht"));

			///I60
			SetInitialValue("sheet4!I60", CellValue.Empty);

			///Q60
			SetInitialValue("sheet4!Q60", CellValue.FromNumber(0.5));

			///R60
			SetInitialValue("sheet4!R60", CellValue.FromNumber(-0.5));

			///C61
			SetInitialValue("sheet4!C61", CellValue.FromText("ɛ_mt"));

			///D61
			SetInitialValue("sheet4!D61", CellValue.Empty);

			///H61
			SetInitialValue("sheet4!H61", CellValue.FromText("ɛ_mt"));

			///I61
			SetInitialValue("sheet4!I61", CellValue.Empty);

			///Q61
			SetInitialValue("sheet4!Q61", CellValue.FromNumber(0.75));

			///R61
			SetInitialValue("sheet4!R61", CellValue.FromNumber(0d));

			///B62
			SetInitialValue("sheet4!B62", CellValue.FromText("if C*=1"));

			///Q62
			SetInitialValue("sheet4!Q62", CellValue.FromNumber(1d));

			///R62
			SetInitialValue("sheet4!R62", CellValue.FromNumber(0.8));

			///C63
			SetInitialValue("sheet4!C63", CellValue.FromText("λ"));

			///D63
			SetInitialValue("sheet4!D63", CellValue.Empty);

			///H63
			SetInitialValue("sheet4!H63", CellValue.FromText("λ"));

			///I63
			SetInitialValue("sheet4!I63", CellValue.Empty);

			///Q63
			SetInitialValue("sheet4!Q63", CellValue.FromNumber(1.25));

			///R63
			SetInitialValue("sheet4!R63", CellValue.FromNumber(0.6));

			///C64
			SetInitialValue("sheet4!C64", CellValue.FromText("ɛr_ht"));

			///D64
			SetInitialValue("sheet4!D64", CellValue.Empty);

			///H64
			SetInitialValue("sheet4!H64", CellValue.FromText("ɛr_ht"));

			///I64
			SetInitialValue("sheet4!I64", CellValue.Empty);

			///Q64
			SetInitialValue("sheet4!Q64", CellValue.FromNumber(1.5));

			///R64
			SetInitialValue("sheet4!R64", CellValue.FromNumber(0.52));

			///C65
			SetInitialValue("sheet4!C65", CellValue.FromText("ɛr_mt"));

			///D65
			SetInitialValue("sheet4!D65", CellValue.Empty);

			///H65
			SetInitialValue("sheet4!H65", CellValue.FromText("ɛr_mt"));

			///I65
			SetInitialValue("sheet4!I65", CellValue.Empty);

			///Q65
			SetInitialValue("sheet4!Q65", CellValue.FromNumber(2d));

			///R65
			SetInitialValue("sheet4!R65", CellValue.FromNumber(0.35));

			///C66
			SetInitialValue("sheet4!C66", CellValue.FromText("ϕ_ht"));

			///D66
			SetInitialValue("sheet4!D66", CellValue.Empty);

			///H66
			SetInitialValue("sheet4!H66", CellValue.FromText("ϕ_ht"));

			///I66
			SetInitialValue("sheet4!I66", CellValue.Empty);

			///C67
			SetInitialValue("sheet4!C67", CellValue.FromText("ϕ_mt"));

			///D67
			SetInitialValue("sheet4!D67", CellValue.Empty);

			///H67
			SetInitialValue("sheet4!H67", CellValue.FromText("ϕ_mt"));

			///I67
			SetInitialValue("sheet4!I67", CellValue.Empty);

			///S67
			SetInitialValue("sheet4!S67", CellValue.FromText("winter sensible"));

			///T67
			SetInitialValue("sheet4!T67", CellValue.FromText("winter latent"));

			///U67
			SetInitialValue("sheet4!U67", CellValue.FromText("summer sensible "));

			///V67
			SetInitialValue("sheet4!V67", CellValue.FromText("summer latent"));

			///C68
			SetInitialValue("sheet4!C68", CellValue.FromText("Cλ_ht"));

			///D68
			SetInitialValue("sheet4!D68", CellValue.Empty);

			///H68
			SetInitialValue("sheet4!H68", CellValue.FromText("Cλ_ht"));

			///I68
			SetInitialValue("sheet4!I68", CellValue.Empty);

			///R68
			SetInitialValue("sheet4!R68", CellValue.FromNumber(1.55));

			///S68
			SetInitialValue("sheet4!S68", CellValue.Empty);

			///T68
			SetInitialValue("sheet4!T68", CellValue.FromNumber(1d));

			///U68
			SetInitialValue("sheet4!U68", CellValue.Empty);

			///V68
			SetInitialValue("sheet4!V68", CellValue.FromNumber(1d));

			///C69
			SetInitialValue("sheet4!C69", CellValue.FromText("Cλ_mt"));

			///D69
			SetInitialValue("sheet4!D69", CellValue.Empty);

			///H69
			SetInitialValue("sheet4!H69", CellValue.FromText("Cλ_mt"));

			///I69
			SetInitialValue("sheet4!I69", CellValue.Empty);

			///C70
			SetInitialValue("sheet4!C70", CellValue.FromText("ɛ_ht"));

			///D70
			SetInitialValue("sheet4!D70", CellValue.Empty);

			///H70
			SetInitialValue("sheet4!H70", CellValue.FromText("ɛ_ht"));

			///I70
			SetInitialValue("sheet4!I70", CellValue.Empty);

			///C71
			SetInitialValue("sheet4!C71", CellValue.FromText("ɛ_mt"));

			///D71
			SetInitialValue("sheet4!D71", CellValue.Empty);

			///H71
			SetInitialValue("sheet4!H71", CellValue.FromText("ɛ_mt"));

			///I71
			SetInitialValue("sheet4!I71", CellValue.Empty);

			///B72
			SetInitialValue("sheet4!B72", CellValue.FromText("Dew-point temperature"));

			///D72
			SetInitialValue("sheet4!D72", CellValue.FromNumber(23.025157649000707));

			///E72
			SetInitialValue("sheet4!E72", CellValue.FromText("c"));

			///G72
			SetInitialValue("sheet4!G72", CellValue.FromText("Dew-point temperature"));

			///I72
			SetInitialValue("sheet4!I72", CellValue.FromNumber(12.976888261271698));

			///J72
			SetInitialValue("sheet4!J72", CellValue.FromText("c"));

			///A74
			SetInitialValue("sheet4!A74", CellValue.FromText("Step2"));

			///B74
			SetInitialValue("sheet4!B74", CellValue.FromText("sensible Effiectiveness"));

			///C74
			SetInitialValue("sheet4!C74", CellValue.FromText("ɛ"));

			///D74
			SetInitialValue("sheet4!D74", CellValue.Empty);

			///E74
			SetInitialValue("sheet4!E74", CellValue.FromText("%"));

			///G74
			SetInitialValue("sheet4!G74", CellValue.FromText("sensible Effiectiveness"));

			///H74
			SetInitialValue("sheet4!H74", CellValue.FromText("ɛ"));

			///I74
			SetInitialValue("sheet4!I74", CellValue.Empty);

			///J74
			SetInitialValue("sheet4!J74", CellValue.FromText("%"));

			///B75
			SetInitialValue("sheet4!B75", CellValue.FromText("latent Effiectiveness"));

			///C75
			SetInitialValue("sheet4!C75", CellValue.FromText("ɛ"));

			///D75
			SetInitialValue("sheet4!D75", CellValue.Empty);

			///E75
			SetInitialValue("sheet4!E75", CellValue.FromText("%"));

			///G75
			SetInitialValue("sheet4!G75", CellValue.FromText("latent Effiectiveness"));

			///H75
			SetInitialValue("sheet4!H75", CellValue.FromText("ɛ"));

			///I75
			SetInitialValue("sheet4!I75", CellValue.Empty);

			///J75
			SetInitialValue("sheet4!J75", CellValue.FromText("%"));

			///B76
			SetInitialValue("sheet4!B76", CellValue.FromText("latent Effiectiveness"));

			///C76
			SetInitialValue("sheet4!C76", CellValue.FromText("ɛ"));

			///D76
			SetInitialValue("sheet4!D76", CellValue.Empty);

			///E76
			SetInitialValue("sheet4!E76", CellValue.FromText("%"));

			///G76
			SetInitialValue("sheet4!G76", CellValue.FromText("latent Effiectiveness"));

			///H76
			SetInitialValue("sheet4!H76", CellValue.FromText("ɛ"));

			///I76
			SetInitialValue("sheet4!I76", CellValue.Empty);

			///J76
			SetInitialValue("sheet4!J76", CellValue.FromText("%"));

			///B78
			SetInitialValue("sheet4!B78", CellValue.FromText("sensible Effiectiveness"));

			///C78
			SetInitialValue("sheet4!C78", CellValue.FromText("ȠS"));

			///D78
			SetInitialValue("sheet4!D78", CellValue.Empty);

			///E78
			SetInitialValue("sheet4!E78", CellValue.FromText("%"));

			///G78
			SetInitialValue("sheet4!G78", CellValue.FromText("sensible Effiectiveness"));

			///H78
			SetInitialValue("sheet4!H78", CellValue.FromText("Ƞ"));

			///I78
			SetInitialValue("sheet4!I78", CellValue.Empty);

			///J78
			SetInitialValue("sheet4!J78", CellValue.FromText("%"));

			///B79
			SetInitialValue("sheet4!B79", CellValue.FromText("latent Effiectiveness"));

			///C79
			SetInitialValue("sheet4!C79", CellValue.FromText("ȠL"));

			///D79
			SetInitialValue("sheet4!D79", CellValue.Empty);

			///E79
			SetInitialValue("sheet4!E79", CellValue.FromText("%"));

			///G79
			SetInitialValue("sheet4!G79", CellValue.FromText("latent Effiectiveness"));

			///H79
			SetInitialValue("sheet4!H79", CellValue.FromText("ȠL"));

			///I79
			SetInitialValue("sheet4!I79", CellValue.Empty);

			///J79
			SetInitialValue("sheet4!J79", CellValue.FromText("%"));

			///B80
			SetInitialValue("sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));

			///D80
			SetInitialValue("sheet4!D80", CellValue.Empty);

			///E80
			SetInitialValue("sheet4!E80", CellValue.FromText("%"));

			///N80
			SetInitialValue("sheet4!N80", CellValue.Empty);

			///B81
			SetInitialValue("sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));

			///D81
			SetInitialValue("sheet4!D81", CellValue.Empty);

			///B83
			SetInitialValue("sheet4!B83", CellValue.FromText("supply output"));

			///G83
			SetInitialValue("sheet4!G83", CellValue.FromText("extract output"));

			///B84
			SetInitialValue("sheet4!B84", CellValue.FromText("Temperature"));

			///C84
			SetInitialValue("sheet4!C84", CellValue.FromText("t22"));

			///D84
			SetInitialValue("sheet4!D84", CellValue.Empty);

			///E84
			SetInitialValue("sheet4!E84", CellValue.FromText("c"));

			///G84
			SetInitialValue("sheet4!G84", CellValue.FromText("Temperature"));

			///H84
			SetInitialValue("sheet4!H84", CellValue.FromText("t12"));

			///I84
			SetInitialValue("sheet4!I84", CellValue.Empty);

			///J84
			SetInitialValue("sheet4!J84", CellValue.FromText("c"));

			///D85
			SetInitialValue("sheet4!D85", CellValue.Empty);

			///E85
			SetInitialValue("sheet4!E85", CellValue.FromText("K"));

			///I85
			SetInitialValue("sheet4!I85", CellValue.Empty);

			///J85
			SetInitialValue("sheet4!J85", CellValue.FromText("K"));

			///B86
			SetInitialValue("sheet4!B86", CellValue.FromText("density"));

			///D86
			SetInitialValue("sheet4!D86", CellValue.Empty);

			///E86
			SetInitialValue("sheet4!E86", CellValue.FromText("kg/m3"));

			///G86
			SetInitialValue("sheet4!G86", CellValue.FromText("density"));

			///I86
			SetInitialValue("sheet4!I86", CellValue.Empty);

			///J86
			SetInitialValue("sheet4!J86", CellValue.FromText("kg/m3"));

			///B87
			SetInitialValue("sheet4!B87", CellValue.FromText("Relative humidity"));

			///C87
			SetInitialValue("sheet4!C87", CellValue.FromText("Rh"));

			///D87
			SetInitialValue("sheet4!D87", CellValue.FromNumber(99d));

			///E87
			SetInitialValue("sheet4!E87", CellValue.FromText("%"));

			///F87
			SetInitialValue("sheet4!F87", CellValue.FromNumber(95d));

			///G87
			SetInitialValue("sheet4!G87", CellValue.FromText("Relative humidity"));

			///H87
			SetInitialValue("sheet4!H87", CellValue.FromText("Rh"));

			///I87
			SetInitialValue("sheet4!I87", CellValue.FromNumber(99d));

			///J87
			SetInitialValue("sheet4!J87", CellValue.FromText("%"));

			///K87
			SetInitialValue("sheet4!K87", CellValue.FromNumber(95d));

			///B88
			SetInitialValue("sheet4!B88", CellValue.FromText("absolute humidity"));

			///C88
			SetInitialValue("sheet4!C88", CellValue.FromText("x"));

			///D88
			SetInitialValue("sheet4!D88", CellValue.Empty);

			///E88
			SetInitialValue("sheet4!E88", CellValue.FromText("g/kg"));

			///F88
			SetInitialValue("sheet4!F88", CellValue.FromText("*C"));

			///G88
			SetInitialValue("sheet4!G88", CellValue.FromText("absolute humidity"));

			///H88
			SetInitialValue("sheet4!H88", CellValue.FromText("x"));

			///I88
			SetInitialValue("sheet4!I88", CellValue.Empty);

			///J88
			SetInitialValue("sheet4!J88", CellValue.FromText("g/kg"));

			///D89
			SetInitialValue("sheet4!D89", CellValue.Empty);

			///E89
			SetInitialValue("sheet4!E89", CellValue.FromText("kg/kg"));

			///I89
			SetInitialValue("sheet4!I89", CellValue.Empty);

			///J89
			SetInitialValue("sheet4!J89", CellValue.FromText("kg/kg"));

			///D90
			SetInitialValue("sheet4!D90", CellValue.Empty);

			///E90
			SetInitialValue("sheet4!E90", CellValue.FromText("g/m3"));

			///I90
			SetInitialValue("sheet4!I90", CellValue.Empty);

			///J90
			SetInitialValue("sheet4!J90", CellValue.FromText("g/m3"));

			///B91
			SetInitialValue("sheet4!B91", CellValue.FromText("Enthalpy"));

			///D91
			SetInitialValue("sheet4!D91", CellValue.Empty);

			///E91
			SetInitialValue("sheet4!E91", CellValue.FromText("kJ/kg"));

			///G91
			SetInitialValue("sheet4!G91", CellValue.FromText("Enthalpy"));

			///I91
			SetInitialValue("sheet4!I91", CellValue.Empty);

			///J91
			SetInitialValue("sheet4!J91", CellValue.FromText("kJ/kg"));

			///U91
			SetInitialValue("sheet4!U91", CellValue.Empty);

			///B92
			SetInitialValue("sheet4!B92", CellValue.FromText("pressure drop"));

			///C92
			SetInitialValue("sheet4!C92", CellValue.FromText("P"));

			///D92
			SetInitialValue("sheet4!D92", CellValue.Empty);

			///E92
			SetInitialValue("sheet4!E92", CellValue.FromText("Pa"));

			///G92
			SetInitialValue("sheet4!G92", CellValue.FromText("pressure drop"));

			///H92
			SetInitialValue("sheet4!H92", CellValue.FromText("∆P"));

			///I92
			SetInitialValue("sheet4!I92", CellValue.Empty);

			///J92
			SetInitialValue("sheet4!J92", CellValue.FromText("Pa"));

			///O92
			SetInitialValue("sheet4!O92", CellValue.Empty);

			///B93
			SetInitialValue("sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));

			///D93
			SetInitialValue("sheet4!D93", CellValue.Empty);

			///E93
			SetInitialValue("sheet4!E93", CellValue.FromText("Pa"));

			///G93
			SetInitialValue("sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));

			///I93
			SetInitialValue("sheet4!I93", CellValue.Empty);

			///J93
			SetInitialValue("sheet4!J93", CellValue.FromText("Pa"));

			///B94
			SetInitialValue("sheet4!B94", CellValue.FromText("Recovery moisture"));

			///D94
			SetInitialValue("sheet4!D94", CellValue.Empty);

			///E94
			SetInitialValue("sheet4!E94", CellValue.FromText("g/kg"));

			///F94
			SetInitialValue("sheet4!F94", CellValue.FromText("*C"));

			///G94
			SetInitialValue("sheet4!G94", CellValue.FromText("Recovery moisture"));

			///I94
			SetInitialValue("sheet4!I94", CellValue.Empty);
		}
	}
}
