/*
 * Seeds a spreadsheet-derived calculation model with the starting contents of individual cells.
 * Each cell is addressed by a sheet-qualified string such as "Sheet4!D3", and its content is built
 * as a number, as text, or as CellValue.Empty. The address and value are passed together to
 * SetInitialValue, which comes from the base class. The method runs its calls strictly in sequence
 * and uses only literal values, so it neither reads cells nor computes anything.
 */
using System.Runtime.InteropServices;
using ExcelModel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Covers two sheets, most rows laid out as label, symbol, value and unit in columns B to
        /// E, with a parallel block in G to J. The numbers are stored results, so they agree with
        /// each other as literals. For example, D91 is D90 plus 273 (22.0958… + 273 = 295.0958…),
        /// D95 is D94 divided by 1000, and I63 is I62 times 3600 (0.6666666666666665 × 3600 =
        /// 2399.9999999999995). Editing one of these values does not update the others. D86 and D87
        /// are set explicitly to Empty rather than left out.
        /// </summary>
        private void InitializeFormulas_Part47()
        {
            // Sheet4_1000mm_calc!I34
            SetInitialValue("Sheet4_1000mm_calc!I34", CellValue.FromNumber((double)48.53582123947067m));

            // Sheet4_1000mm_calc!J34
            SetInitialValue("Sheet4_1000mm_calc!J34", CellValue.FromText(@"W/m2K"));

            // Sheet4_1000mm_calc!B35
            SetInitialValue("Sheet4_1000mm_calc!B35", CellValue.FromText(@"Reynold's number "));

            // Sheet4_1000mm_calc!C35
            SetInitialValue("Sheet4_1000mm_calc!C35", CellValue.FromText(@"Re"));

            // Sheet4_1000mm_calc!D35
            SetInitialValue("Sheet4_1000mm_calc!D35", CellValue.FromNumber((double)50.116969488140725m));

            // Sheet4_1000mm_calc!G35
            SetInitialValue("Sheet4_1000mm_calc!G35", CellValue.FromText(@"Reynold's number "));

            // Sheet4_1000mm_calc!H35
            SetInitialValue("Sheet4_1000mm_calc!H35", CellValue.FromText(@"Re"));

            // Sheet4_1000mm_calc!I35
            SetInitialValue("Sheet4_1000mm_calc!I35", CellValue.FromNumber((double)44.21764789316574m));

            // Sheet4_1000mm_calc!K35
            SetInitialValue("Sheet4_1000mm_calc!K35", CellValue.FromNumber((double)44.99519157037861m));

            // Sheet4_1000mm_calc!L35
            SetInitialValue("Sheet4_1000mm_calc!L35", CellValue.FromText(@"sensible coff."));

            // Sheet4_1000mm_calc!N35
            SetInitialValue("Sheet4_1000mm_calc!N35", CellValue.FromNumber(-3.1549236476604747));

            // Sheet4_1000mm_calc!B36
            SetInitialValue("Sheet4_1000mm_calc!B36", CellValue.FromText(@"heat transfer surface aera"));

            // Sheet4_1000mm_calc!C36
            SetInitialValue("Sheet4_1000mm_calc!C36", CellValue.FromText(@"αa"));

            // Sheet4_1000mm_calc!D36
            SetInitialValue("Sheet4_1000mm_calc!D36", CellValue.FromNumber((double)370.12268969511865m));

            // Sheet4_1000mm_calc!E36
            SetInitialValue("Sheet4_1000mm_calc!E36", CellValue.FromText(@"m2"));

            // Sheet4_1000mm_calc!G36
            SetInitialValue("Sheet4_1000mm_calc!G36", CellValue.FromText(@"heat transfer surface aera"));

            // Sheet4_1000mm_calc!H36
            SetInitialValue("Sheet4_1000mm_calc!H36", CellValue.FromText(@"αa"));

            // Sheet4_1000mm_calc!I36
            SetInitialValue("Sheet4_1000mm_calc!I36", CellValue.FromNumber((double)370.12268969511865m));

            // Sheet4_1000mm_calc!J36
            SetInitialValue("Sheet4_1000mm_calc!J36", CellValue.FromText(@"m2"));

            // Sheet4_1000mm_calc!L36
            SetInitialValue("Sheet4_1000mm_calc!L36", CellValue.FromText(@"latent coeff"));

            // Sheet4_1000mm_calc!N36
            SetInitialValue("Sheet4_1000mm_calc!N36", CellValue.FromNumber(7.957178492695121));

            // Sheet4_1000mm_calc!B37
            SetInitialValue("Sheet4_1000mm_calc!B37", CellValue.FromText(@"mass of matrix"));

            // Sheet4_1000mm_calc!C37
            SetInitialValue("Sheet4_1000mm_calc!C37", CellValue.FromText(@"M"));

            // Sheet4_1000mm_calc!D37
            SetInitialValue("Sheet4_1000mm_calc!D37", CellValue.FromNumber((double)140.57999999999998m));

            // Sheet4_1000mm_calc!E37
            SetInitialValue("Sheet4_1000mm_calc!E37", CellValue.FromText(@"kg"));

            // Sheet4_1000mm_calc!G37
            SetInitialValue("Sheet4_1000mm_calc!G37", CellValue.FromText(@"mass of matrix"));

            // Sheet4_1000mm_calc!I37
            SetInitialValue("Sheet4_1000mm_calc!I37", CellValue.FromNumber((double)140.57999999999998m));

            // Sheet4_1000mm_calc!J37
            SetInitialValue("Sheet4_1000mm_calc!J37", CellValue.FromText(@"kg"));

            // Sheet4_1000mm_calc!Q37
            SetInitialValue("Sheet4_1000mm_calc!Q37", CellValue.FromText(@"Width"));

            // Sheet4_1000mm_calc!R37
            SetInitialValue("Sheet4_1000mm_calc!R37", CellValue.FromText(@"W"));

            // Sheet4_1000mm_calc!S37
            SetInitialValue("Sheet4_1000mm_calc!S37", CellValue.FromNumber((double)1880m));

            // Sheet4_1000mm_calc!T37
            SetInitialValue("Sheet4_1000mm_calc!T37", CellValue.FromText(@"mm"));

            // Sheet4_1000mm_calc!U37
            SetInitialValue("Sheet4_1000mm_calc!U37", CellValue.FromNumber((double)74m));

            // Sheet4_1000mm_calc!V37
            SetInitialValue("Sheet4_1000mm_calc!V37", CellValue.FromText(@"in"));

            // Sheet4_1000mm_calc!B38
            SetInitialValue("Sheet4_1000mm_calc!B38", CellValue.FromText(@"mass of dry dessicant"));

            // Sheet4_1000mm_calc!C38
            SetInitialValue("Sheet4_1000mm_calc!C38", CellValue.FromText(@"Md,dry"));

            // Sheet4_1000mm_calc!D38
            SetInitialValue("Sheet4_1000mm_calc!D38", CellValue.FromNumber((double)10.29007979832551m));

            // Sheet4_1000mm_calc!E38
            SetInitialValue("Sheet4_1000mm_calc!E38", CellValue.FromText(@"kg"));

            // Sheet4_1000mm_calc!G38
            SetInitialValue("Sheet4_1000mm_calc!G38", CellValue.FromText(@"mass of dry dessicant"));

            // Sheet4_1000mm_calc!H38
            SetInitialValue("Sheet4_1000mm_calc!H38", CellValue.FromText(@"Md,dry"));

            // Sheet4_1000mm_calc!I38
            SetInitialValue("Sheet4_1000mm_calc!I38", CellValue.FromNumber((double)10.29007979832551m));

            // Sheet4_1000mm_calc!J38
            SetInitialValue("Sheet4_1000mm_calc!J38", CellValue.FromText(@"kg"));

            // Sheet4_1000mm_calc!N38
            SetInitialValue("Sheet4_1000mm_calc!N38", CellValue.FromNumber((double)235.5m));

            // Sheet4_1000mm_calc!O38
            SetInitialValue("Sheet4_1000mm_calc!O38", CellValue.FromNumber((double)245.5m));

            // Sheet4_1000mm_calc!Q38
            SetInitialValue("Sheet4_1000mm_calc!Q38", CellValue.FromText(@"Height"));

            // Sheet4_1000mm_calc!R38
            SetInitialValue("Sheet4_1000mm_calc!R38", CellValue.FromText(@"H"));

            // Sheet4_1000mm_calc!S38
            SetInitialValue("Sheet4_1000mm_calc!S38", CellValue.FromNumber((double)1880m));

            // Sheet4_1000mm_calc!T38
            SetInitialValue("Sheet4_1000mm_calc!T38", CellValue.FromText(@"mm"));

            // Sheet4_1000mm_calc!U38
            SetInitialValue("Sheet4_1000mm_calc!U38", CellValue.FromNumber((double)74m));

            // Sheet4_1000mm_calc!V38
            SetInitialValue("Sheet4_1000mm_calc!V38", CellValue.FromText(@"in"));

            // Sheet4_1000mm_calc!B39
            SetInitialValue("Sheet4_1000mm_calc!B39", CellValue.FromText(@"heat capacity"));

            // Sheet4_1000mm_calc!C39
            SetInitialValue("Sheet4_1000mm_calc!C39", CellValue.FromText(@"C"));

            // Sheet4_1000mm_calc!D39
            SetInitialValue("Sheet4_1000mm_calc!D39", CellValue.FromNumber((double)719.8916408519681m));

            // Sheet4_1000mm_calc!G39
            SetInitialValue("Sheet4_1000mm_calc!G39", CellValue.FromText(@"heat capacity"));

            // Sheet4_1000mm_calc!H39
            SetInitialValue("Sheet4_1000mm_calc!H39", CellValue.FromText(@"C"));

            // Sheet4_1000mm_calc!I39
            SetInitialValue("Sheet4_1000mm_calc!I39", CellValue.FromNumber((double)671.2953270933332m));

            // Sheet4_1000mm_calc!Q39
            SetInitialValue("Sheet4_1000mm_calc!Q39", CellValue.FromText(@"Depth"));

            // Sheet4_1000mm_calc!R39
            SetInitialValue("Sheet4_1000mm_calc!R39", CellValue.FromText(@"D"));

            // Sheet4_1000mm_calc!S39
            SetInitialValue("Sheet4_1000mm_calc!S39", CellValue.FromNumber((double)215m));

            // Sheet4_1000mm_calc!T39
            SetInitialValue("Sheet4_1000mm_calc!T39", CellValue.FromText(@"mm"));

            // Sheet4_1000mm_calc!U39
            SetInitialValue("Sheet4_1000mm_calc!U39", CellValue.FromNumber((double)8m));

            // Sheet4_1000mm_calc!V39
            SetInitialValue("Sheet4_1000mm_calc!V39", CellValue.FromText(@"in"));

            // Sheet4_1000mm_calc!B40
            SetInitialValue("Sheet4_1000mm_calc!B40", CellValue.FromText(@"Friction of the phase change energy that is delivered directly to the air"));

            // Sheet4_1000mm_calc!C40
            SetInitialValue("Sheet4_1000mm_calc!C40", CellValue.FromText(@"Ƞ"));

            // Sheet4_1000mm_calc!D40
            SetInitialValue("Sheet4_1000mm_calc!D40", CellValue.FromNumber((double)0.00024327318562032343m));

            // Sheet4_1000mm_calc!G40
            SetInitialValue("Sheet4_1000mm_calc!G40", CellValue.FromText(@"Friction of the phase change energy that is delivered directly to the air"));

            // Sheet4_1000mm_calc!H40
            SetInitialValue("Sheet4_1000mm_calc!H40", CellValue.FromText(@"Ƞ"));

            // Sheet4_1000mm_calc!I40
            SetInitialValue("Sheet4_1000mm_calc!I40", CellValue.FromNumber((double)0.000242296200700637m));

            // Sheet4_1000mm_calc!Q40
            SetInitialValue("Sheet4_1000mm_calc!Q40", CellValue.FromText(@"Diameter of wheel"));

            // Sheet4_1000mm_calc!R40
            SetInitialValue("Sheet4_1000mm_calc!R40", CellValue.FromText(@"Dw"));

            // Sheet4_1000mm_calc!S40
            SetInitialValue("Sheet4_1000mm_calc!S40", CellValue.FromNumber((double)1800m));

            // Sheet4_1000mm_calc!T40
            SetInitialValue("Sheet4_1000mm_calc!T40", CellValue.FromText(@"mm"));

            // Sheet4_1000mm_calc!U40
            SetInitialValue("Sheet4_1000mm_calc!U40", CellValue.FromNumber((double)71m));

            // Sheet4_1000mm_calc!V40
            SetInitialValue("Sheet4_1000mm_calc!V40", CellValue.FromText(@"in"));

            // Sheet4_1000mm_calc!N41
            SetInitialValue("Sheet4_1000mm_calc!N41", CellValue.FromNumber(-3.1549236476604747));

            // Sheet4_1000mm_calc!Q41
            SetInitialValue("Sheet4_1000mm_calc!Q41", CellValue.FromText(@"Mass"));

            // Sheet4_1000mm_calc!S41
            SetInitialValue("Sheet4_1000mm_calc!S41", CellValue.FromNumber((double)33.146m));

            // Sheet4_1000mm_calc!T41
            SetInitialValue("Sheet4_1000mm_calc!T41", CellValue.FromText(@"kg"));

            // Sheet4_1000mm_calc!B42
            SetInitialValue("Sheet4_1000mm_calc!B42", CellValue.FromText(@"wet bulb temperature"));

            // Sheet4_1000mm_calc!D42
            SetInitialValue("Sheet4_1000mm_calc!D42", CellValue.FromNumber((double)2.851931994949479m));

            // Sheet4_1000mm_calc!E42
            SetInitialValue("Sheet4_1000mm_calc!E42", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!G42
            SetInitialValue("Sheet4_1000mm_calc!G42", CellValue.FromText(@"wet bulb temperature"));

            // Sheet4_1000mm_calc!I42
            SetInitialValue("Sheet4_1000mm_calc!I42", CellValue.FromNumber((double)17.87499080795655m));

            // Sheet4_1000mm_calc!J42
            SetInitialValue("Sheet4_1000mm_calc!J42", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!N42
            SetInitialValue("Sheet4_1000mm_calc!N42", CellValue.FromNumber(-3.552411723398720));

            // Sheet4_1000mm_calc!Q42
            SetInitialValue("Sheet4_1000mm_calc!Q42", CellValue.FromText(@"Motor (3-phase)"));

            // Sheet4_1000mm_calc!S42
            SetInitialValue("Sheet4_1000mm_calc!S42", CellValue.FromNumber((double)0.37m));

            // Sheet4_1000mm_calc!T42
            SetInitialValue("Sheet4_1000mm_calc!T42", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!B43
            SetInitialValue("Sheet4_1000mm_calc!B43", CellValue.FromText(@"Dew-point temperature"));

            // Sheet4_1000mm_calc!D43
            SetInitialValue("Sheet4_1000mm_calc!D43", CellValue.FromNumber((double)-0.03992557359936341m));

            // Sheet4_1000mm_calc!E43
            SetInitialValue("Sheet4_1000mm_calc!E43", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!G43
            SetInitialValue("Sheet4_1000mm_calc!G43", CellValue.FromText(@"Dew-point temperature"));

            // Sheet4_1000mm_calc!I43
            SetInitialValue("Sheet4_1000mm_calc!I43", CellValue.FromNumber((double)13.893286133246589m));

            // Sheet4_1000mm_calc!J43
            SetInitialValue("Sheet4_1000mm_calc!J43", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!Q44
            SetInitialValue("Sheet4_1000mm_calc!Q44", CellValue.FromText(@"code"));

            // Sheet4_1000mm_calc!R44
            SetInitialValue("Sheet4_1000mm_calc!R44", CellValue.FromText(@"PD"));

            // Sheet4_1000mm_calc!S44
            SetInitialValue("Sheet4_1000mm_calc!S44", CellValue.FromText(@"purge angle"));

            // Sheet4_1000mm_calc!U44
            SetInitialValue("Sheet4_1000mm_calc!U44", CellValue.FromText(@"EATR"));

            // Sheet4_1000mm_calc!V44
            SetInitialValue("Sheet4_1000mm_calc!V44", CellValue.FromText(@"OACF"));

            // Sheet4_1000mm_calc!R45
            SetInitialValue("Sheet4_1000mm_calc!R45", CellValue.FromText(@"pa"));

            // Sheet4_1000mm_calc!U45
            SetInitialValue("Sheet4_1000mm_calc!U45", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!E46
            SetInitialValue("Sheet4_1000mm_calc!E46", CellValue.FromText(@"Cmin"));

            // Sheet4_1000mm_calc!F46
            SetInitialValue("Sheet4_1000mm_calc!F46", CellValue.FromNumber((double)671.2953270933332m));

            // Sheet4_1000mm_calc!Q46
            SetInitialValue("Sheet4_1000mm_calc!Q46", CellValue.FromText(@"0-0"));

            // Sheet4_1000mm_calc!R46
            SetInitialValue("Sheet4_1000mm_calc!R46", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!S46
            SetInitialValue("Sheet4_1000mm_calc!S46", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!U46
            SetInitialValue("Sheet4_1000mm_calc!U46", CellValue.FromNumber((double)62.74191120541895m));

            // Sheet4_1000mm_calc!V46
            SetInitialValue("Sheet4_1000mm_calc!V46", CellValue.FromNumber((double)1.1695781245438488m));

            // Sheet4_1000mm_calc!E47
            SetInitialValue("Sheet4_1000mm_calc!E47", CellValue.FromText(@"Cmax"));

            // Sheet4_1000mm_calc!F47
            SetInitialValue("Sheet4_1000mm_calc!F47", CellValue.FromNumber((double)719.8916408519681m));

            // Sheet4_1000mm_calc!Q47
            SetInitialValue("Sheet4_1000mm_calc!Q47", CellValue.FromText(@"0-4"));

            // Sheet4_1000mm_calc!R47
            SetInitialValue("Sheet4_1000mm_calc!R47", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!S47
            SetInitialValue("Sheet4_1000mm_calc!S47", CellValue.FromNumber((double)4m));

            // Sheet4_1000mm_calc!U47
            SetInitialValue("Sheet4_1000mm_calc!U47", CellValue.FromNumber((double)116.24248078244980m));

            // Sheet4_1000mm_calc!V47
            SetInitialValue("Sheet4_1000mm_calc!V47", CellValue.FromNumber((double)1.172414949592298m));

            // Sheet4_1000mm_calc!E48
            SetInitialValue("Sheet4_1000mm_calc!E48", CellValue.FromText(@"NTU0"));

            // Sheet4_1000mm_calc!F48
            SetInitialValue("Sheet4_1000mm_calc!F48", CellValue.FromNumber((double)13.403049453367096m));

            // Sheet4_1000mm_calc!Q48
            SetInitialValue("Sheet4_1000mm_calc!Q48", CellValue.FromText(@"0-8"));

            // Sheet4_1000mm_calc!R48
            SetInitialValue("Sheet4_1000mm_calc!R48", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!S48
            SetInitialValue("Sheet4_1000mm_calc!S48", CellValue.FromNumber((double)8m));

            // Sheet4_1000mm_calc!U48
            SetInitialValue("Sheet4_1000mm_calc!U48", CellValue.FromNumber((double)1134.659400234785600m));

            // Sheet4_1000mm_calc!V48
            SetInitialValue("Sheet4_1000mm_calc!V48", CellValue.FromNumber(1.198796628082164));

            // Sheet4_1000mm_calc!E49
            SetInitialValue("Sheet4_1000mm_calc!E49", CellValue.FromText(@"Cr"));

            // Sheet4_1000mm_calc!F49
            SetInitialValue("Sheet4_1000mm_calc!F49", CellValue.FromNumber((double)41705.399999999994m));

            // Sheet4_1000mm_calc!Q49
            SetInitialValue("Sheet4_1000mm_calc!Q49", CellValue.FromText(@"250-0"));

            // Sheet4_1000mm_calc!R49
            SetInitialValue("Sheet4_1000mm_calc!R49", CellValue.FromNumber((double)250m));

            // Sheet4_1000mm_calc!S49
            SetInitialValue("Sheet4_1000mm_calc!S49", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!U49
            SetInitialValue("Sheet4_1000mm_calc!U49", CellValue.FromNumber((double)62.74191120541895m));

            // Sheet4_1000mm_calc!V49
            SetInitialValue("Sheet4_1000mm_calc!V49", CellValue.FromNumber((double)1.6016949486721712m));

            // Sheet4_1000mm_calc!E50
            SetInitialValue("Sheet4_1000mm_calc!E50", CellValue.FromText(@"Cr0*"));

            // Sheet4_1000mm_calc!F50
            SetInitialValue("Sheet4_1000mm_calc!F50", CellValue.FromNumber((double)62.12675452484046m));

            // Sheet4_1000mm_calc!Q50
            SetInitialValue("Sheet4_1000mm_calc!Q50", CellValue.FromText(@"250-4"));

            // Sheet4_1000mm_calc!R50
            SetInitialValue("Sheet4_1000mm_calc!R50", CellValue.FromNumber((double)250m));

            // Sheet4_1000mm_calc!S50
            SetInitialValue("Sheet4_1000mm_calc!S50", CellValue.FromNumber((double)4m));

            // Sheet4_1000mm_calc!U50
            SetInitialValue("Sheet4_1000mm_calc!U50", CellValue.FromNumber((double)127.672242043455540m));

            // Sheet4_1000mm_calc!V50
            SetInitialValue("Sheet4_1000mm_calc!V50", CellValue.FromNumber((double)1.6203758357021578m));

            // Sheet4_1000mm_calc!E51
            SetInitialValue("Sheet4_1000mm_calc!E51", CellValue.FromText(@"m(min)"));

            // Sheet4_1000mm_calc!F51
            SetInitialValue("Sheet4_1000mm_calc!F51", CellValue.FromNumber((double)0.6666666666666665m));

            // Sheet4_1000mm_calc!Q51
            SetInitialValue("Sheet4_1000mm_calc!Q51", CellValue.FromText(@"250-8"));

            // Sheet4_1000mm_calc!R51
            SetInitialValue("Sheet4_1000mm_calc!R51", CellValue.FromNumber((double)250m));

            // Sheet4_1000mm_calc!S51
            SetInitialValue("Sheet4_1000mm_calc!S51", CellValue.FromNumber((double)8m));

            // Sheet4_1000mm_calc!U51
            SetInitialValue("Sheet4_1000mm_calc!U51", CellValue.FromNumber((double)2.276612151458279800m));

            // Sheet4_1000mm_calc!V51
            SetInitialValue("Sheet4_1000mm_calc!V51", CellValue.FromNumber((double)1.70085416980478880m));

            // Sheet4_1000mm_calc!E52
            SetInitialValue("Sheet4_1000mm_calc!E52", CellValue.FromText(@"Crm0*"));

            // Sheet4_1000mm_calc!F52
            SetInitialValue("Sheet4_1000mm_calc!F52", CellValue.FromNumber((double)11.039481432985957m));

            // Sheet4_1000mm_calc!Q52
            SetInitialValue("Sheet4_1000mm_calc!Q52", CellValue.FromText(@"500-0"));

            // Sheet4_1000mm_calc!R52
            SetInitialValue("Sheet4_1000mm_calc!R52", CellValue.FromNumber((double)500m));

            // Sheet4_1000mm_calc!S52
            SetInitialValue("Sheet4_1000mm_calc!S52", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!U52
            SetInitialValue("Sheet4_1000mm_calc!U52", CellValue.FromNumber((double)62.74191120541895m));

            // Sheet4_1000mm_calc!V52
            SetInitialValue("Sheet4_1000mm_calc!V52", CellValue.FromNumber((double)1.8480669325634103m));

            // Sheet4_1000mm_calc!E53
            SetInitialValue("Sheet4_1000mm_calc!E53", CellValue.FromText(@"Crmt,o*"));

            // Sheet4_1000mm_calc!F53
            SetInitialValue("Sheet4_1000mm_calc!F53", CellValue.FromNumber((double)25516.788739316m));

            // Sheet4_1000mm_calc!Q53
            SetInitialValue("Sheet4_1000mm_calc!Q53", CellValue.FromText(@"500-4"));

            // Sheet4_1000mm_calc!R53
            SetInitialValue("Sheet4_1000mm_calc!R53", CellValue.FromNumber((double)500m));

            // Sheet4_1000mm_calc!S53
            SetInitialValue("Sheet4_1000mm_calc!S53", CellValue.FromNumber((double)4m));

            // Sheet4_1000mm_calc!U53
            SetInitialValue("Sheet4_1000mm_calc!U53", CellValue.FromNumber((double)114.364116502874450m));

            // Sheet4_1000mm_calc!V53
            SetInitialValue("Sheet4_1000mm_calc!V53", CellValue.FromNumber((double)1.95215009407884830m));

            // Sheet4_1000mm_calc!E54
            SetInitialValue("Sheet4_1000mm_calc!E54", CellValue.FromText(@"H*"));

            // Sheet4_1000mm_calc!F54
            SetInitialValue("Sheet4_1000mm_calc!F54", CellValue.FromNumber((double)0.763688887145967m));

            // Sheet4_1000mm_calc!Q54
            SetInitialValue("Sheet4_1000mm_calc!Q54", CellValue.FromText(@"500-8"));

            // Sheet4_1000mm_calc!R54
            SetInitialValue("Sheet4_1000mm_calc!R54", CellValue.FromNumber((double)500m));

            // Sheet4_1000mm_calc!S54
            SetInitialValue("Sheet4_1000mm_calc!S54", CellValue.FromNumber((double)8m));

            // Sheet4_1000mm_calc!U54
            SetInitialValue("Sheet4_1000mm_calc!U54", CellValue.FromNumber((double)0m));

            // Sheet4_1000mm_calc!V54
            SetInitialValue("Sheet4_1000mm_calc!V54", CellValue.FromNumber((double)2.04776520946381m));

            // Sheet4_1000mm_calc!B55
            SetInitialValue("Sheet4_1000mm_calc!B55", CellValue.FromText(@"mass fraction of vapor water in desicant in avg RH"));

            // Sheet4_1000mm_calc!E55
            SetInitialValue("Sheet4_1000mm_calc!E55", CellValue.FromText(@"ϕm"));

            // Sheet4_1000mm_calc!F55
            SetInitialValue("Sheet4_1000mm_calc!F55", CellValue.FromNumber((double)0.46875m));

            // Sheet4_1000mm_calc!C56
            SetInitialValue("Sheet4_1000mm_calc!C56", CellValue.FromText(@"C*"));

            // Sheet4_1000mm_calc!D56
            SetInitialValue("Sheet4_1000mm_calc!D56", CellValue.FromNumber((double)0.9324949603510846m));

            // Sheet4_1000mm_calc!H56
            SetInitialValue("Sheet4_1000mm_calc!H56", CellValue.FromText(@"C*"));

            // Sheet4_1000mm_calc!I56
            SetInitialValue("Sheet4_1000mm_calc!I56", CellValue.FromNumber((double)0.9324949603510846m));

            // Sheet4_1000mm_calc!E58
            SetInitialValue("Sheet4_1000mm_calc!E58", CellValue.FromText(@"min flow"));

            // Sheet4_1000mm_calc!F58
            SetInitialValue("Sheet4_1000mm_calc!F58", CellValue.FromNumber((double)2000m));

            // Sheet4_1000mm_calc!E59
            SetInitialValue("Sheet4_1000mm_calc!E59", CellValue.FromText(@"max flow"));

            // Sheet4_1000mm_calc!F59
            SetInitialValue("Sheet4_1000mm_calc!F59", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!B61
            SetInitialValue("Sheet4_1000mm_calc!B61", CellValue.FromText(@"actual Vol. Flow"));

            // Sheet4_1000mm_calc!D61
            SetInitialValue("Sheet4_1000mm_calc!D61", CellValue.FromNumber((double)2027.7023858746534m));

            // Sheet4_1000mm_calc!G61
            SetInitialValue("Sheet4_1000mm_calc!G61", CellValue.FromText(@"actual Vol. Flow_calc"));

            // Sheet4_1000mm_calc!I61
            SetInitialValue("Sheet4_1000mm_calc!I61", CellValue.FromNumber((double)2026.0294300518135m));

            // Sheet4_1000mm_calc!B62
            SetInitialValue("Sheet4_1000mm_calc!B62", CellValue.FromText(@"mass flow_real"));

            // Sheet4_1000mm_calc!C62
            SetInitialValue("Sheet4_1000mm_calc!C62", CellValue.FromText(@"m"));

            // Sheet4_1000mm_calc!D62
            SetInitialValue("Sheet4_1000mm_calc!D62", CellValue.FromNumber((double)0.7152183882825602m));

            // Sheet4_1000mm_calc!E62
            SetInitialValue("Sheet4_1000mm_calc!E62", CellValue.FromText(@"kg/s"));

            // Sheet4_1000mm_calc!G62
            SetInitialValue("Sheet4_1000mm_calc!G62", CellValue.FromText(@"mass flow_real"));

            // Sheet4_1000mm_calc!H62
            SetInitialValue("Sheet4_1000mm_calc!H62", CellValue.FromText(@"m"));

            // Sheet4_1000mm_calc!I62
            SetInitialValue("Sheet4_1000mm_calc!I62", CellValue.FromNumber((double)0.6666666666666665m));

            // Sheet4_1000mm_calc!J62
            SetInitialValue("Sheet4_1000mm_calc!J62", CellValue.FromText(@"kg/s"));

            // Sheet4_1000mm_calc!B63
            SetInitialValue("Sheet4_1000mm_calc!B63", CellValue.FromText(@"mass flow_real"));

            // Sheet4_1000mm_calc!D63
            SetInitialValue("Sheet4_1000mm_calc!D63", CellValue.FromNumber((double)2574.786197817217m));

            // Sheet4_1000mm_calc!E63
            SetInitialValue("Sheet4_1000mm_calc!E63", CellValue.FromText(@"kg/h"));

            // Sheet4_1000mm_calc!G63
            SetInitialValue("Sheet4_1000mm_calc!G63", CellValue.FromText(@"mass flow_real"));

            // Sheet4_1000mm_calc!I63
            SetInitialValue("Sheet4_1000mm_calc!I63", CellValue.FromNumber((double)2399.9999999999995m));

            // Sheet4_1000mm_calc!J63
            SetInitialValue("Sheet4_1000mm_calc!J63", CellValue.FromText(@"kg/h"));

            // Sheet4_1000mm_calc!W64
            SetInitialValue("Sheet4_1000mm_calc!W64", CellValue.FromText(@"67,5--->"));

            // Sheet4_1000mm_calc!X64
            SetInitialValue("Sheet4_1000mm_calc!X64", CellValue.FromNumber(68.5));

            // Sheet4_1000mm_calc!S67
            SetInitialValue("Sheet4_1000mm_calc!S67", CellValue.FromText(@"WINTER"));

            // Sheet4_1000mm_calc!U67
            SetInitialValue("Sheet4_1000mm_calc!U67", CellValue.FromText(@"SUMMER"));

            // Sheet4_1000mm_calc!W67
            SetInitialValue("Sheet4_1000mm_calc!W67", CellValue.FromText(@"PRESSURE DROP "));

            // Sheet4_1000mm_calc!S68
            SetInitialValue("Sheet4_1000mm_calc!S68", CellValue.FromText(@"winter sensible"));

            // Sheet4_1000mm_calc!T68
            SetInitialValue("Sheet4_1000mm_calc!T68", CellValue.FromText(@"winter latent"));

            // Sheet4_1000mm_calc!U68
            SetInitialValue("Sheet4_1000mm_calc!U68", CellValue.FromText(@"summer sensible "));

            // Sheet4_1000mm_calc!V68
            SetInitialValue("Sheet4_1000mm_calc!V68", CellValue.FromText(@"summer latent"));

            // Sheet4_1000mm_calc!W68
            SetInitialValue("Sheet4_1000mm_calc!W68", CellValue.FromText(@"pressure drop act"));

            // Sheet4_1000mm_calc!X68
            SetInitialValue("Sheet4_1000mm_calc!X68", CellValue.FromText(@"pressure drop std"));

            // Sheet4_1000mm_calc!Y68
            SetInitialValue("Sheet4_1000mm_calc!Y68", CellValue.FromText(@"pressure drop act"));

            // Sheet4_1000mm_calc!Z68
            SetInitialValue("Sheet4_1000mm_calc!Z68", CellValue.FromText(@"pressure drop std"));

            // Sheet4_1000mm_calc!R69
            SetInitialValue("Sheet4_1000mm_calc!R69", CellValue.FromNumber((double)1.9m));

            // Sheet4_1000mm_calc!W69
            SetInitialValue("Sheet4_1000mm_calc!W69", CellValue.FromNumber((double)18.827972723535080m));

            // Sheet4_1000mm_calc!X69
            SetInitialValue("Sheet4_1000mm_calc!X69", CellValue.FromNumber((double)19.80374139659191400m));

            // Sheet4_1000mm_calc!Y69
            SetInitialValue("Sheet4_1000mm_calc!Y69", CellValue.FromNumber((double)18.814176662473667m));

            // Sheet4_1000mm_calc!Z69
            SetInitialValue("Sheet4_1000mm_calc!Z69", CellValue.FromNumber((double)18.599681318471370m));

            // Sheet4_1000mm_calc!R70
            SetInitialValue("Sheet4_1000mm_calc!R70", CellValue.FromNumber((double)1.6m));

            // Sheet4_1000mm_calc!S70
            SetInitialValue("Sheet4_1000mm_calc!S70", CellValue.FromNumber((double)0.9655586469382651m));

            // Sheet4_1000mm_calc!T70
            SetInitialValue("Sheet4_1000mm_calc!T70", CellValue.FromNumber(1.0321972667821782));

            // Sheet4_1000mm_calc!U70
            SetInitialValue("Sheet4_1000mm_calc!U70", CellValue.FromNumber((double)0.96965946886657530m));

            // Sheet4_1000mm_calc!V70
            SetInitialValue("Sheet4_1000mm_calc!V70", CellValue.FromNumber(1.057488388674292));

            // Sheet4_1000mm_calc!W70
            SetInitialValue("Sheet4_1000mm_calc!W70", CellValue.FromNumber(36.869419155915935));

            // Sheet4_1000mm_calc!X70
            SetInitialValue("Sheet4_1000mm_calc!X70", CellValue.FromNumber((double)38.645725254179034000m));

            // Sheet4_1000mm_calc!Y70
            SetInitialValue("Sheet4_1000mm_calc!Y70", CellValue.FromNumber((double)36.8442253312675600m));

            // Sheet4_1000mm_calc!Z70
            SetInitialValue("Sheet4_1000mm_calc!Z70", CellValue.FromNumber(36.452235962827814));

            // Sheet4_1000mm_calc!B78
            SetInitialValue("Sheet4_1000mm_calc!B78", CellValue.FromText(@"sensible Effiectiveness"));

            // Sheet4_1000mm_calc!C78
            SetInitialValue("Sheet4_1000mm_calc!C78", CellValue.FromText(@"ɛ"));

            // Sheet4_1000mm_calc!D78
            SetInitialValue("Sheet4_1000mm_calc!D78", CellValue.FromNumber((double)1m));

            // Sheet4_1000mm_calc!E78
            SetInitialValue("Sheet4_1000mm_calc!E78", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G78
            SetInitialValue("Sheet4_1000mm_calc!G78", CellValue.FromText(@"sensible Effiectiveness"));

            // Sheet4_1000mm_calc!H78
            SetInitialValue("Sheet4_1000mm_calc!H78", CellValue.FromText(@"ɛ"));

            // Sheet4_1000mm_calc!I78
            SetInitialValue("Sheet4_1000mm_calc!I78", CellValue.FromNumber((double)92.84411440817183m));

            // Sheet4_1000mm_calc!J78
            SetInitialValue("Sheet4_1000mm_calc!J78", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B79
            SetInitialValue("Sheet4_1000mm_calc!B79", CellValue.FromText(@"latent Effiectiveness"));

            // Sheet4_1000mm_calc!C79
            SetInitialValue("Sheet4_1000mm_calc!C79", CellValue.FromText(@"ɛ"));

            // Sheet4_1000mm_calc!D79
            SetInitialValue("Sheet4_1000mm_calc!D79", CellValue.FromNumber((double)0.9289381764067265m));

            // Sheet4_1000mm_calc!G79
            SetInitialValue("Sheet4_1000mm_calc!G79", CellValue.FromText(@"latent Effiectiveness"));

            // Sheet4_1000mm_calc!H79
            SetInitialValue("Sheet4_1000mm_calc!H79", CellValue.FromText(@"ɛ"));

            // Sheet4_1000mm_calc!I79
            SetInitialValue("Sheet4_1000mm_calc!I79", CellValue.FromNumber((double)0.9289381764067265m));

            // Sheet4_1000mm_calc!B80
            SetInitialValue("Sheet4_1000mm_calc!B80", CellValue.FromText(@"latent Effiectiveness"));

            // Sheet4_1000mm_calc!C80
            SetInitialValue("Sheet4_1000mm_calc!C80", CellValue.FromText(@"ɛ"));

            // Sheet4_1000mm_calc!D80
            SetInitialValue("Sheet4_1000mm_calc!D80", CellValue.FromNumber((double)92.89381764067265m));

            // Sheet4_1000mm_calc!E80
            SetInitialValue("Sheet4_1000mm_calc!E80", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G80
            SetInitialValue("Sheet4_1000mm_calc!G80", CellValue.FromText(@"latent Effiectiveness"));

            // Sheet4_1000mm_calc!H80
            SetInitialValue("Sheet4_1000mm_calc!H80", CellValue.FromText(@"ɛ"));

            // Sheet4_1000mm_calc!I80
            SetInitialValue("Sheet4_1000mm_calc!I80", CellValue.FromNumber((double)92.89381764067265m));

            // Sheet4_1000mm_calc!J80
            SetInitialValue("Sheet4_1000mm_calc!J80", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!D81
            SetInitialValue("Sheet4_1000mm_calc!D81", CellValue.FromNumber((double)0.9558513587592096m));

            // Sheet4_1000mm_calc!I81
            SetInitialValue("Sheet4_1000mm_calc!I81", CellValue.FromNumber((double)88.74620232395421m));

            // Sheet4_1000mm_calc!D82
            SetInitialValue("Sheet4_1000mm_calc!D82", CellValue.FromNumber((double)63.933078456452186m));

            // Sheet4_1000mm_calc!I82
            SetInitialValue("Sheet4_1000mm_calc!I82", CellValue.FromNumber((double)63.916654295015m));

            // Sheet4_1000mm_calc!B83
            SetInitialValue("Sheet4_1000mm_calc!B83", CellValue.FromText(@"sensible Effiectiveness"));

            // Sheet4_1000mm_calc!C83
            SetInitialValue("Sheet4_1000mm_calc!C83", CellValue.FromText(@"ȠS"));

            // Sheet4_1000mm_calc!D83
            SetInitialValue("Sheet4_1000mm_calc!D83", CellValue.FromNumber((double)85.47927568431827m));

            // Sheet4_1000mm_calc!E83
            SetInitialValue("Sheet4_1000mm_calc!E83", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G83
            SetInitialValue("Sheet4_1000mm_calc!G83", CellValue.FromText(@"sensible Effiectiveness"));

            // Sheet4_1000mm_calc!H83
            SetInitialValue("Sheet4_1000mm_calc!H83", CellValue.FromText(@"Ƞ"));

            // Sheet4_1000mm_calc!I83
            SetInitialValue("Sheet4_1000mm_calc!I83", CellValue.FromNumber((double)85.5502237172529m));

            // Sheet4_1000mm_calc!J83
            SetInitialValue("Sheet4_1000mm_calc!J83", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B84
            SetInitialValue("Sheet4_1000mm_calc!B84", CellValue.FromText(@"latent Effiectiveness"));

            // Sheet4_1000mm_calc!C84
            SetInitialValue("Sheet4_1000mm_calc!C84", CellValue.FromText(@"ȠL"));

            // Sheet4_1000mm_calc!D84
            SetInitialValue("Sheet4_1000mm_calc!D84", CellValue.FromNumber((double)64.02683500958481m));

            // Sheet4_1000mm_calc!E84
            SetInitialValue("Sheet4_1000mm_calc!E84", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G84
            SetInitialValue("Sheet4_1000mm_calc!G84", CellValue.FromText(@"latent Effiectiveness"));

            // Sheet4_1000mm_calc!H84
            SetInitialValue("Sheet4_1000mm_calc!H84", CellValue.FromText(@"ȠL"));

            // Sheet4_1000mm_calc!I84
            SetInitialValue("Sheet4_1000mm_calc!I84", CellValue.FromNumber((double)64.0103867624505m));

            // Sheet4_1000mm_calc!J84
            SetInitialValue("Sheet4_1000mm_calc!J84", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!D85
            SetInitialValue("Sheet4_1000mm_calc!D85", CellValue.FromNumber((double)98m));

            // Sheet4_1000mm_calc!I85
            SetInitialValue("Sheet4_1000mm_calc!I85", CellValue.FromNumber(330.92089390680013));

            // Sheet4_1000mm_calc!B86
            SetInitialValue("Sheet4_1000mm_calc!B86", CellValue.FromText(@"Energy efficiency (DIN EN 13053)"));

            // Sheet4_1000mm_calc!D86
            SetInitialValue("Sheet4_1000mm_calc!D86", CellValue.Empty);

            // Sheet4_1000mm_calc!E86
            SetInitialValue("Sheet4_1000mm_calc!E86", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B87
            SetInitialValue("Sheet4_1000mm_calc!B87", CellValue.FromText(@"class (DIN EN 13053)"));

            // Sheet4_1000mm_calc!D87
            SetInitialValue("Sheet4_1000mm_calc!D87", CellValue.Empty);

            // Sheet4_1000mm_calc!B89
            SetInitialValue("Sheet4_1000mm_calc!B89", CellValue.FromText(@"supply output"));

            // Sheet4_1000mm_calc!G89
            SetInitialValue("Sheet4_1000mm_calc!G89", CellValue.FromText(@"extract output"));

            // Sheet4_1000mm_calc!B90
            SetInitialValue("Sheet4_1000mm_calc!B90", CellValue.FromText(@"Temperature"));

            // Sheet4_1000mm_calc!C90
            SetInitialValue("Sheet4_1000mm_calc!C90", CellValue.FromText(@"t22"));

            // Sheet4_1000mm_calc!D90
            SetInitialValue("Sheet4_1000mm_calc!D90", CellValue.FromNumber((double)22.095855136863655m));

            // Sheet4_1000mm_calc!E90
            SetInitialValue("Sheet4_1000mm_calc!E90", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!G90
            SetInitialValue("Sheet4_1000mm_calc!G90", CellValue.FromText(@"Temperature"));

            // Sheet4_1000mm_calc!H90
            SetInitialValue("Sheet4_1000mm_calc!H90", CellValue.FromText(@"t12"));

            // Sheet4_1000mm_calc!I90
            SetInitialValue("Sheet4_1000mm_calc!I90", CellValue.FromNumber((double)7.88995525654942m));

            // Sheet4_1000mm_calc!J90
            SetInitialValue("Sheet4_1000mm_calc!J90", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!D91
            SetInitialValue("Sheet4_1000mm_calc!D91", CellValue.FromNumber((double)295.09585513686363m));

            // Sheet4_1000mm_calc!E91
            SetInitialValue("Sheet4_1000mm_calc!E91", CellValue.FromText(@"K"));

            // Sheet4_1000mm_calc!I91
            SetInitialValue("Sheet4_1000mm_calc!I91", CellValue.FromNumber((double)280.8899552565494m));

            // Sheet4_1000mm_calc!J91
            SetInitialValue("Sheet4_1000mm_calc!J91", CellValue.FromText(@"K"));

            // Sheet4_1000mm_calc!B92
            SetInitialValue("Sheet4_1000mm_calc!B92", CellValue.FromText(@"density"));

            // Sheet4_1000mm_calc!D92
            SetInitialValue("Sheet4_1000mm_calc!D92", CellValue.FromNumber((double)1.1962408988926385m));

            // Sheet4_1000mm_calc!E92
            SetInitialValue("Sheet4_1000mm_calc!E92", CellValue.FromText(@"kg/m3"));

            // Sheet4_1000mm_calc!G92
            SetInitialValue("Sheet4_1000mm_calc!G92", CellValue.FromText(@"density"));

            // Sheet4_1000mm_calc!I92
            SetInitialValue("Sheet4_1000mm_calc!I92", CellValue.FromNumber((double)1.2567403155659218m));

            // Sheet4_1000mm_calc!J92
            SetInitialValue("Sheet4_1000mm_calc!J92", CellValue.FromText(@"kg/m3"));

            // Sheet4_1000mm_calc!B93
            SetInitialValue("Sheet4_1000mm_calc!B93", CellValue.FromText(@"Relative humidity"));

            // Sheet4_1000mm_calc!C93
            SetInitialValue("Sheet4_1000mm_calc!C93", CellValue.FromText(@"Rh"));

            // Sheet4_1000mm_calc!D93
            SetInitialValue("Sheet4_1000mm_calc!D93", CellValue.FromNumber((double)58.84077550184797m));

            // Sheet4_1000mm_calc!E93
            SetInitialValue("Sheet4_1000mm_calc!E93", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G93
            SetInitialValue("Sheet4_1000mm_calc!G93", CellValue.FromText(@"Relative humidity"));

            // Sheet4_1000mm_calc!H93
            SetInitialValue("Sheet4_1000mm_calc!H93", CellValue.FromText(@"Rh"));

            // Sheet4_1000mm_calc!I93
            SetInitialValue("Sheet4_1000mm_calc!I93", CellValue.FromNumber((double)99m));

            // Sheet4_1000mm_calc!J93
            SetInitialValue("Sheet4_1000mm_calc!J93", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B94
            SetInitialValue("Sheet4_1000mm_calc!B94", CellValue.FromText(@"absolute humidity"));

            // Sheet4_1000mm_calc!C94
            SetInitialValue("Sheet4_1000mm_calc!C94", CellValue.FromText(@"x"));

            // Sheet4_1000mm_calc!D94
            SetInitialValue("Sheet4_1000mm_calc!D94", CellValue.FromNumber((double)9.758853257828346m));

            // Sheet4_1000mm_calc!E94
            SetInitialValue("Sheet4_1000mm_calc!E94", CellValue.FromText(@"g/kg"));

            // Sheet4_1000mm_calc!G94
            SetInitialValue("Sheet4_1000mm_calc!G94", CellValue.FromText(@"absolute humidity"));

            // Sheet4_1000mm_calc!H94
            SetInitialValue("Sheet4_1000mm_calc!H94", CellValue.FromText(@"x"));

            // Sheet4_1000mm_calc!I94
            SetInitialValue("Sheet4_1000mm_calc!I94", CellValue.FromNumber((double)-10.33660525631093m));

            // Sheet4_1000mm_calc!J94
            SetInitialValue("Sheet4_1000mm_calc!J94", CellValue.FromText(@"g/kg"));

            // Sheet4_1000mm_calc!D95
            SetInitialValue("Sheet4_1000mm_calc!D95", CellValue.FromNumber((double)0.009758853257828345m));

            // Sheet4_1000mm_calc!E95
            SetInitialValue("Sheet4_1000mm_calc!E95", CellValue.FromText(@"kg/kg"));

            // Sheet4_1000mm_calc!I95
            SetInitialValue("Sheet4_1000mm_calc!I95", CellValue.FromNumber((double)-0.01033660525631093m));

            // Sheet4_1000mm_calc!J95
            SetInitialValue("Sheet4_1000mm_calc!J95", CellValue.FromText(@"kg/kg"));

            // Sheet4_1000mm_calc!D96
            SetInitialValue("Sheet4_1000mm_calc!D96", CellValue.FromNumber((double)11.673939393305934m));

            // Sheet4_1000mm_calc!E96
            SetInitialValue("Sheet4_1000mm_calc!E96", CellValue.FromText(@"g/m3"));

            // Sheet4_1000mm_calc!I96
            SetInitialValue("Sheet4_1000mm_calc!I96", CellValue.FromNumber((double)-12.990428551696565m));

            // Sheet4_1000mm_calc!J96
            SetInitialValue("Sheet4_1000mm_calc!J96", CellValue.FromText(@"g/m3"));

            // Sheet4_1000mm_calc!B97
            SetInitialValue("Sheet4_1000mm_calc!B97", CellValue.FromText(@"Enthalpy"));

            // Sheet4_1000mm_calc!D97
            SetInitialValue("Sheet4_1000mm_calc!D97", CellValue.FromNumber((double)47.03639445218314m));

            // Sheet4_1000mm_calc!E97
            SetInitialValue("Sheet4_1000mm_calc!E97", CellValue.FromText(@"kJ/kg"));

            // Sheet4_1000mm_calc!G97
            SetInitialValue("Sheet4_1000mm_calc!G97", CellValue.FromText(@"Enthalpy"));

            // Sheet4_1000mm_calc!I97
            SetInitialValue("Sheet4_1000mm_calc!I97", CellValue.FromNumber((double)24.386591600028098m));

            // Sheet4_1000mm_calc!J97
            SetInitialValue("Sheet4_1000mm_calc!J97", CellValue.FromText(@"kJ/kg"));

            // Sheet4_1000mm_calc!B98
            SetInitialValue("Sheet4_1000mm_calc!B98", CellValue.FromText(@"Pressure drop"));

            // Sheet4_1000mm_calc!C98
            SetInitialValue("Sheet4_1000mm_calc!C98", CellValue.FromText(@"P"));

            // Sheet4_1000mm_calc!D98
            SetInitialValue("Sheet4_1000mm_calc!D98", CellValue.FromNumber(36.869419155915935));

            // Sheet4_1000mm_calc!E98
            SetInitialValue("Sheet4_1000mm_calc!E98", CellValue.FromText(@"Pa"));

            // Sheet4_1000mm_calc!G98
            SetInitialValue("Sheet4_1000mm_calc!G98", CellValue.FromText(@"pressure drop"));

            // Sheet4_1000mm_calc!H98
            SetInitialValue("Sheet4_1000mm_calc!H98", CellValue.FromText(@"∆P"));

            // Sheet4_1000mm_calc!I98
            SetInitialValue("Sheet4_1000mm_calc!I98", CellValue.FromNumber((double)36.84422533126756m));

            // Sheet4_1000mm_calc!J98
            SetInitialValue("Sheet4_1000mm_calc!J98", CellValue.FromText(@"Pa"));

            // Sheet4_1000mm_calc!B99
            SetInitialValue("Sheet4_1000mm_calc!B99", CellValue.FromText(@"Pressure drop (standard density)"));

            // Sheet4_1000mm_calc!D99
            SetInitialValue("Sheet4_1000mm_calc!D99", CellValue.FromNumber((double)38.6457252541790340m));

            // Sheet4_1000mm_calc!E99
            SetInitialValue("Sheet4_1000mm_calc!E99", CellValue.FromText(@"Pa"));

            // Sheet4_1000mm_calc!G99
            SetInitialValue("Sheet4_1000mm_calc!G99", CellValue.FromText(@"Pressure drop (standard density)"));

            // Sheet4_1000mm_calc!I99
            SetInitialValue("Sheet4_1000mm_calc!I99", CellValue.FromNumber((double)36.4522359628278140m));

            // Sheet4_1000mm_calc!J99
            SetInitialValue("Sheet4_1000mm_calc!J99", CellValue.FromText(@"Pa"));

            // Sheet4_1000mm_calc!B100
            SetInitialValue("Sheet4_1000mm_calc!B100", CellValue.FromText(@"Recovery moisture"));

            // Sheet4_1000mm_calc!D100
            SetInitialValue("Sheet4_1000mm_calc!D100", CellValue.FromNumber((double)5.987320875224382m));

            // Sheet4_1000mm_calc!E100
            SetInitialValue("Sheet4_1000mm_calc!E100", CellValue.FromText(@"g/kg"));

            // Sheet4_1000mm_calc!G100
            SetInitialValue("Sheet4_1000mm_calc!G100", CellValue.FromText(@"Recovery moisture"));

            // Sheet4_1000mm_calc!I100
            SetInitialValue("Sheet4_1000mm_calc!I100", CellValue.FromNumber((double)-20.21764873608263m));

            // Sheet4_1000mm_calc!J100
            SetInitialValue("Sheet4_1000mm_calc!J100", CellValue.FromText(@"g/kg"));

            // Sheet4_1000mm_calc!B101
            SetInitialValue("Sheet4_1000mm_calc!B101", CellValue.FromText(@"Moisture mass flow CALC"));

            // Sheet4_1000mm_calc!D101
            SetInitialValue("Sheet4_1000mm_calc!D101", CellValue.FromNumber((double)15.416071151430640m));

            // Sheet4_1000mm_calc!E101
            SetInitialValue("Sheet4_1000mm_calc!E101", CellValue.FromText(@"kg/h"));

            // Sheet4_1000mm_calc!G101
            SetInitialValue("Sheet4_1000mm_calc!G101", CellValue.FromText(@"Moisture mass flow CALC"));

            // Sheet4_1000mm_calc!I101
            SetInitialValue("Sheet4_1000mm_calc!I101", CellValue.FromNumber((double)-48.5223569665983m));

            // Sheet4_1000mm_calc!J101
            SetInitialValue("Sheet4_1000mm_calc!J101", CellValue.FromText(@"kg/h"));

            // Sheet4_1000mm_calc!B102
            SetInitialValue("Sheet4_1000mm_calc!B102", CellValue.FromText(@"Moisture mass flow real"));

            // Sheet4_1000mm_calc!D102
            SetInitialValue("Sheet4_1000mm_calc!D102", CellValue.FromNumber((double)15.416071151430640m));

            // Sheet4_1000mm_calc!E102
            SetInitialValue("Sheet4_1000mm_calc!E102", CellValue.FromText(@"kg/h"));

            // Sheet4_1000mm_calc!G102
            SetInitialValue("Sheet4_1000mm_calc!G102", CellValue.FromText(@"Moisture mass flow real"));

            // Sheet4_1000mm_calc!I102
            SetInitialValue("Sheet4_1000mm_calc!I102", CellValue.FromNumber((double)-48.5223569665983m));

            // Sheet4_1000mm_calc!J102
            SetInitialValue("Sheet4_1000mm_calc!J102", CellValue.FromText(@"kg/h"));

            // Sheet4_1000mm_calc!B103
            SetInitialValue("Sheet4_1000mm_calc!B103", CellValue.FromText(@"sensible heat_calc"));

            // Sheet4_1000mm_calc!D103
            SetInitialValue("Sheet4_1000mm_calc!D103", CellValue.FromNumber((double)12.307163206244324m));

            // Sheet4_1000mm_calc!E103
            SetInitialValue("Sheet4_1000mm_calc!E103", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!G103
            SetInitialValue("Sheet4_1000mm_calc!G103", CellValue.FromText(@"sensible heat_calc"));

            // Sheet4_1000mm_calc!I103
            SetInitialValue("Sheet4_1000mm_calc!I103", CellValue.FromNumber((double)-12.307163206244324m));

            // Sheet4_1000mm_calc!J103
            SetInitialValue("Sheet4_1000mm_calc!J103", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!B104
            SetInitialValue("Sheet4_1000mm_calc!B104", CellValue.FromText(@"sensible heat "));

            // Sheet4_1000mm_calc!D104
            SetInitialValue("Sheet4_1000mm_calc!D104", CellValue.FromNumber((double)12.307163206244324m));

            // Sheet4_1000mm_calc!G104
            SetInitialValue("Sheet4_1000mm_calc!G104", CellValue.FromText(@"sensible heat "));

            // Sheet4_1000mm_calc!I104
            SetInitialValue("Sheet4_1000mm_calc!I104", CellValue.FromNumber((double)-12.307163206244324m));

            // Sheet4_1000mm_calc!B105
            SetInitialValue("Sheet4_1000mm_calc!B105", CellValue.FromText(@"latent heat_calc"));

            // Sheet4_1000mm_calc!D105
            SetInitialValue("Sheet4_1000mm_calc!D105", CellValue.FromNumber((double)10.525050337509219m));

            // Sheet4_1000mm_calc!E105
            SetInitialValue("Sheet4_1000mm_calc!E105", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!G105
            SetInitialValue("Sheet4_1000mm_calc!G105", CellValue.FromText(@"latent heat_calc"));

            // Sheet4_1000mm_calc!I105
            SetInitialValue("Sheet4_1000mm_calc!I105", CellValue.FromNumber((double)-10.525050337509219m));

            // Sheet4_1000mm_calc!J105
            SetInitialValue("Sheet4_1000mm_calc!J105", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!B106
            SetInitialValue("Sheet4_1000mm_calc!B106", CellValue.FromText(@"latent heat"));

            // Sheet4_1000mm_calc!D106
            SetInitialValue("Sheet4_1000mm_calc!D106", CellValue.FromNumber((double)10.525050337509219m));

            // Sheet4_1000mm_calc!G106
            SetInitialValue("Sheet4_1000mm_calc!G106", CellValue.FromText(@"latent heat"));

            // Sheet4_1000mm_calc!I106
            SetInitialValue("Sheet4_1000mm_calc!I106", CellValue.FromNumber((double)-10.525050337509219m));

            // Sheet4_1000mm_calc!B107
            SetInitialValue("Sheet4_1000mm_calc!B107", CellValue.FromText(@"total heat_calc"));

            // Sheet4_1000mm_calc!D107
            SetInitialValue("Sheet4_1000mm_calc!D107", CellValue.FromNumber((double)22.8322135437535430m));

            // Sheet4_1000mm_calc!E107
            SetInitialValue("Sheet4_1000mm_calc!E107", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!G107
            SetInitialValue("Sheet4_1000mm_calc!G107", CellValue.FromText(@"total heat_calc"));

            // Sheet4_1000mm_calc!I107
            SetInitialValue("Sheet4_1000mm_calc!I107", CellValue.FromNumber((double)-22.832213543753543m));

            // Sheet4_1000mm_calc!J107
            SetInitialValue("Sheet4_1000mm_calc!J107", CellValue.FromText(@"kW"));

            // Sheet4_1000mm_calc!B108
            SetInitialValue("Sheet4_1000mm_calc!B108", CellValue.FromText(@"total heat"));

            // Sheet4_1000mm_calc!D108
            SetInitialValue("Sheet4_1000mm_calc!D108", CellValue.FromNumber((double)22.8322135437535430m));

            // Sheet4_1000mm_calc!G108
            SetInitialValue("Sheet4_1000mm_calc!G108", CellValue.FromText(@"total heat"));

            // Sheet4_1000mm_calc!I108
            SetInitialValue("Sheet4_1000mm_calc!I108", CellValue.FromNumber((double)-22.832213543753543m));

            // Sheet4_1000mm_calc!B109
            SetInitialValue("Sheet4_1000mm_calc!B109", CellValue.FromText(@"face velocity"));

            // Sheet4_1000mm_calc!D109
            SetInitialValue("Sheet4_1000mm_calc!D109", CellValue.FromNumber((double)0.4717142372872851m));

            // Sheet4_1000mm_calc!E109
            SetInitialValue("Sheet4_1000mm_calc!E109", CellValue.FromText(@"m/s"));

            // Sheet4_1000mm_calc!G109
            SetInitialValue("Sheet4_1000mm_calc!G109", CellValue.FromText(@"face velocity"));

            // Sheet4_1000mm_calc!B110
            SetInitialValue("Sheet4_1000mm_calc!B110", CellValue.FromText(@"Air volume_calc"));

            // Sheet4_1000mm_calc!D110
            SetInitialValue("Sheet4_1000mm_calc!D110", CellValue.FromNumber((double)2152.397732096185m));

            // Sheet4_1000mm_calc!E110
            SetInitialValue("Sheet4_1000mm_calc!E110", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!G110
            SetInitialValue("Sheet4_1000mm_calc!G110", CellValue.FromText(@"Air volume_calc"));

            // Sheet4_1000mm_calc!I110
            SetInitialValue("Sheet4_1000mm_calc!I110", CellValue.FromNumber((double)2048.781411661618m));

            // Sheet4_1000mm_calc!J110
            SetInitialValue("Sheet4_1000mm_calc!J110", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!B111
            SetInitialValue("Sheet4_1000mm_calc!B111", CellValue.FromText(@"Air volume"));

            // Sheet4_1000mm_calc!D111
            SetInitialValue("Sheet4_1000mm_calc!D111", CellValue.FromNumber((double)2006.2848563543366m));

            // Sheet4_1000mm_calc!E111
            SetInitialValue("Sheet4_1000mm_calc!E111", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!G111
            SetInitialValue("Sheet4_1000mm_calc!G111", CellValue.FromText(@"Air volume"));

            // Sheet4_1000mm_calc!I111
            SetInitialValue("Sheet4_1000mm_calc!I111", CellValue.FromNumber((double)2048.781411661618m));

            // Sheet4_1000mm_calc!J111
            SetInitialValue("Sheet4_1000mm_calc!J111", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!B112
            SetInitialValue("Sheet4_1000mm_calc!B112", CellValue.FromText(@"wet bulb temperature"));

            // Sheet4_1000mm_calc!D112
            SetInitialValue("Sheet4_1000mm_calc!D112", CellValue.FromNumber((double)16.7808013989058580m));

            // Sheet4_1000mm_calc!E112
            SetInitialValue("Sheet4_1000mm_calc!E112", CellValue.FromText(@"C"));

            // Sheet4_1000mm_calc!G112
            SetInitialValue("Sheet4_1000mm_calc!G112", CellValue.FromText(@"wet bulb temperature"));

            // Sheet4_1000mm_calc!I112
            SetInitialValue("Sheet4_1000mm_calc!I112", CellValue.FromNumber((double)7.8124632370063660m));

            // Sheet4_1000mm_calc!J112
            SetInitialValue("Sheet4_1000mm_calc!J112", CellValue.FromText(@"C"));

            // Sheet4_1000mm_calc!B113
            SetInitialValue("Sheet4_1000mm_calc!B113", CellValue.FromText(@"ERP 2016 (SFP_int_limit)"));

            // Sheet4_1000mm_calc!D113
            SetInitialValue("Sheet4_1000mm_calc!D113", CellValue.FromText(@"-"));

            // Sheet4_1000mm_calc!E113
            SetInitialValue("Sheet4_1000mm_calc!E113", CellValue.FromText(@"W/(m^3/s)"));

            // Sheet4_1000mm_calc!B114
            SetInitialValue("Sheet4_1000mm_calc!B114", CellValue.FromText(@"ERP 2018 (SFP_int_limit)"));

            // Sheet4_1000mm_calc!D114
            SetInitialValue("Sheet4_1000mm_calc!D114", CellValue.FromText(@"-"));

            // Sheet4_1000mm_calc!E114
            SetInitialValue("Sheet4_1000mm_calc!E114", CellValue.FromText(@"W/(m^3/s)"));

            // Sheet4_1000mm_calc!B115
            SetInitialValue("Sheet4_1000mm_calc!B115", CellValue.FromText(@"standared vol. Flow_calc"));

            // Sheet4_1000mm_calc!D115
            SetInitialValue("Sheet4_1000mm_calc!D115", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!E115
            SetInitialValue("Sheet4_1000mm_calc!E115", CellValue.FromText(@"Nm3/h"));

            // Sheet4_1000mm_calc!F115
            SetInitialValue("Sheet4_1000mm_calc!F115", CellValue.FromNumber((double)1.0031424281771684m));

            // Sheet4_1000mm_calc!G115
            SetInitialValue("Sheet4_1000mm_calc!G115", CellValue.FromText(@"standared vol. Flow_calc"));

            // Sheet4_1000mm_calc!I115
            SetInitialValue("Sheet4_1000mm_calc!I115", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!J115
            SetInitialValue("Sheet4_1000mm_calc!J115", CellValue.FromText(@"Nm3/h"));

            // Sheet4_1000mm_calc!K115
            SetInitialValue("Sheet4_1000mm_calc!K115", CellValue.FromNumber((double)0.9548512012679635m));

            // Sheet4_1000mm_calc!B116
            SetInitialValue("Sheet4_1000mm_calc!B116", CellValue.FromText(@"standarded vol.flow"));

            // Sheet4_1000mm_calc!D116
            SetInitialValue("Sheet4_1000mm_calc!D116", CellValue.FromNumber((double)2000m));

            // Sheet4_1000mm_calc!G116
            SetInitialValue("Sheet4_1000mm_calc!G116", CellValue.FromText(@"standarded vol.flow"));

            // Sheet4_1000mm_calc!I116
            SetInitialValue("Sheet4_1000mm_calc!I116", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!B117
            SetInitialValue("Sheet4_1000mm_calc!B117", CellValue.FromText(@"Dew-point temperature"));

            // Sheet4_1000mm_calc!D117
            SetInitialValue("Sheet4_1000mm_calc!D117", CellValue.FromNumber((double)13.7051884804153320m));

            // Sheet4_1000mm_calc!E117
            SetInitialValue("Sheet4_1000mm_calc!E117", CellValue.FromText(@"C"));

            // Sheet4_1000mm_calc!G117
            SetInitialValue("Sheet4_1000mm_calc!G117", CellValue.FromText(@"Dew-point temperature"));

            // Sheet4_1000mm_calc!I117
            SetInitialValue("Sheet4_1000mm_calc!I117", CellValue.FromNumber((double)7.770236129518535m));

            // Sheet4_1000mm_calc!J117
            SetInitialValue("Sheet4_1000mm_calc!J117", CellValue.FromText(@"C"));

            // Sheet4_1000mm_calc!B119
            SetInitialValue("Sheet4_1000mm_calc!B119", CellValue.FromText(@"T(saturation)"));

            // Sheet4_1000mm_calc!D119
            SetInitialValue("Sheet4_1000mm_calc!D119", CellValue.FromNumber((double)13.956142498389966m));

            // Sheet4_1000mm_calc!E119
            SetInitialValue("Sheet4_1000mm_calc!E119", CellValue.FromText(@"c"));

            // Sheet4_1000mm_calc!F119
            SetInitialValue("Sheet4_1000mm_calc!F119", CellValue.FromNumber((double)9.715421993188597m));

            // Sheet4_1000mm_calc!B121
            SetInitialValue("Sheet4_1000mm_calc!B121", CellValue.FromText(@"sensible efficiency"));

            // Sheet4_1000mm_calc!D121
            SetInitialValue("Sheet4_1000mm_calc!D121", CellValue.FromNumber((double)89.68918670837343m));

            // Sheet4_1000mm_calc!E121
            SetInitialValue("Sheet4_1000mm_calc!E121", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G121
            SetInitialValue("Sheet4_1000mm_calc!G121", CellValue.FromText(@"sensible efficiency"));

            // Sheet4_1000mm_calc!I121
            SetInitialValue("Sheet4_1000mm_calc!I121", CellValue.FromNumber((double)92.8441103560339m));

            // Sheet4_1000mm_calc!B122
            SetInitialValue("Sheet4_1000mm_calc!B122", CellValue.FromText(@"latent efficiency"));

            // Sheet4_1000mm_calc!D122
            SetInitialValue("Sheet4_1000mm_calc!D122", CellValue.FromNumber((double)100.85099613336777m));

            // Sheet4_1000mm_calc!E122
            SetInitialValue("Sheet4_1000mm_calc!E122", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!G122
            SetInitialValue("Sheet4_1000mm_calc!G122", CellValue.FromText(@"latent efficiency"));

            // Sheet4_1000mm_calc!I122
            SetInitialValue("Sheet4_1000mm_calc!I122", CellValue.FromNumber((double)92.89381764067265m));

            // Sheet4_1000mm_calc!B124
            SetInitialValue("Sheet4_1000mm_calc!B124", CellValue.FromText(@"condensation checking point "));

            // Sheet4_1000mm_calc!C124
            SetInitialValue("Sheet4_1000mm_calc!C124", CellValue.FromText(@"winter"));

            // Sheet4_1000mm_calc!D124
            SetInitialValue("Sheet4_1000mm_calc!D124", CellValue.FromNumber((double)-6.066187241840545m));

            // Sheet4_1000mm_calc!B125
            SetInitialValue("Sheet4_1000mm_calc!B125", CellValue.FromText(@"condensation checking point "));

            // Sheet4_1000mm_calc!C125
            SetInitialValue("Sheet4_1000mm_calc!C125", CellValue.FromText(@"summer"));

            // Sheet4_1000mm_calc!D125
            SetInitialValue("Sheet4_1000mm_calc!D125", CellValue.FromNumber((double)8.13971263847369m));

            // Sheet4_1000mm_calc!B126
            SetInitialValue("Sheet4_1000mm_calc!B126", CellValue.FromText(@"Net Effictiveness "));

            // Sheet4_1000mm_calc!D126
            SetInitialValue("Sheet4_1000mm_calc!D126", CellValue.FromNumber((double)94.49988060293481m));

            // Sheet4_1000mm_calc!E126
            SetInitialValue("Sheet4_1000mm_calc!E126", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B127
            SetInitialValue("Sheet4_1000mm_calc!B127", CellValue.FromText(@"Logo"));

            // Sheet4_1000mm_calc!D127
            SetInitialValue("Sheet4_1000mm_calc!D127", CellValue.FromText(@"AHRI"));

            // Sheet4_1000mm_calc!B129
            SetInitialValue("Sheet4_1000mm_calc!B129", CellValue.FromText(@"Temperature Effectiveness"));

            // Sheet4_1000mm_calc!D129
            SetInitialValue("Sheet4_1000mm_calc!D129", CellValue.FromNumber((double)91.70452467974812m));

            // Sheet4_1000mm_calc!E129
            SetInitialValue("Sheet4_1000mm_calc!E129", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B130
            SetInitialValue("Sheet4_1000mm_calc!B130", CellValue.FromText(@"Humidity Effectiveness"));

            // Sheet4_1000mm_calc!D130
            SetInitialValue("Sheet4_1000mm_calc!D130", CellValue.FromNumber((double)99.9m));

            // Sheet4_1000mm_calc!E130
            SetInitialValue("Sheet4_1000mm_calc!E130", CellValue.FromText(@"%"));

            // Sheet4_1000mm_calc!B132
            SetInitialValue("Sheet4_1000mm_calc!B132", CellValue.FromText(@"AHRI Compliant:"));

            // Sheet4_1000mm_calc!D132
            SetInitialValue("Sheet4_1000mm_calc!D132", CellValue.FromText(@"Minimum 50% EFFictiveness"));

            // Sheet4_1000mm_calc!B133
            SetInitialValue("Sheet4_1000mm_calc!B133", CellValue.FromText(@"AHRI LIMIT"));

            // Sheet4_1000mm_calc!D133
            SetInitialValue("Sheet4_1000mm_calc!D133", CellValue.FromNumber((double)1.0m));

            // Sheet4_1000mm_calc!E133
            SetInitialValue("Sheet4_1000mm_calc!E133", CellValue.FromNumber((double)1.0728275824238405m));

            // Sheet4_1000mm_calc!G142
            SetInitialValue("Sheet4_1000mm_calc!G142", CellValue.FromText(@"Dodane - Adam Kowal"));

            // Sheet4_1000mm_calc!B143
            SetInitialValue("Sheet4_1000mm_calc!B143", CellValue.FromText(@"Supply Air OUT "));

            // Sheet4_1000mm_calc!G143
            SetInitialValue("Sheet4_1000mm_calc!G143", CellValue.FromText(@"Exhaust Air Out"));

            // Sheet4_1000mm_calc!K143
            SetInitialValue("Sheet4_1000mm_calc!K143", CellValue.FromText(@"General JALVANEX data"));

            // Sheet4_1000mm_calc!B144
            SetInitialValue("Sheet4_1000mm_calc!B144", CellValue.FromText(@"Standard Airflow_calc"));

            // Sheet4_1000mm_calc!C144
            SetInitialValue("Sheet4_1000mm_calc!C144", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!D144
            SetInitialValue("Sheet4_1000mm_calc!D144", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!G144
            SetInitialValue("Sheet4_1000mm_calc!G144", CellValue.FromText(@"Standard Airflow_calc"));

            // Sheet4_1000mm_calc!H144
            SetInitialValue("Sheet4_1000mm_calc!H144", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!I144
            SetInitialValue("Sheet4_1000mm_calc!I144", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!B145
            SetInitialValue("Sheet4_1000mm_calc!B145", CellValue.FromText(@"Standard Airflow"));

            // Sheet4_1000mm_calc!C145
            SetInitialValue("Sheet4_1000mm_calc!C145", CellValue.FromNumber((double)2000m));

            // Sheet4_1000mm_calc!D145
            SetInitialValue("Sheet4_1000mm_calc!D145", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!G145
            SetInitialValue("Sheet4_1000mm_calc!G145", CellValue.FromText(@"Standard Airflow"));

            // Sheet4_1000mm_calc!H145
            SetInitialValue("Sheet4_1000mm_calc!H145", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!I145
            SetInitialValue("Sheet4_1000mm_calc!I145", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!B146
            SetInitialValue("Sheet4_1000mm_calc!B146", CellValue.FromText(@"NET Supply Airflow_calc"));

            // Sheet4_1000mm_calc!C146
            SetInitialValue("Sheet4_1000mm_calc!C146", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4_1000mm_calc!D146
            SetInitialValue("Sheet4_1000mm_calc!D146", CellValue.FromText(@"m3/h"));

            // Sheet4_1000mm_calc!B147
            SetInitialValue("Sheet4_1000mm_calc!B147", CellValue.FromText(@"NET Supply Airflow"));

            // Sheet4_1000mm_calc!C147
            SetInitialValue("Sheet4_1000mm_calc!C147", CellValue.FromNumber((double)2000m));

            // Sheet4_1000mm_calc!D147
            SetInitialValue("Sheet4_1000mm_calc!D147", CellValue.FromText(@"m3/h"));

            // Sheet4!B2
            SetInitialValue("Sheet4!B2", CellValue.FromText(@"supply"));

            // Sheet4!F2
            SetInitialValue("Sheet4!F2", CellValue.FromText(@"standarded (norm)"));

            // Sheet4!G2
            SetInitialValue("Sheet4!G2", CellValue.FromText(@"extract"));

            // Sheet4!K2
            SetInitialValue("Sheet4!K2", CellValue.FromText(@"standarded (norm)"));

            // Sheet4!B3
            SetInitialValue("Sheet4!B3", CellValue.FromText(@"standared vol. flow"));

            // Sheet4!C3
            SetInitialValue("Sheet4!C3", CellValue.FromText(@"V"));

            // Sheet4!D3
            SetInitialValue("Sheet4!D3", CellValue.FromNumber((double)2145.6551648476807m));

            // Sheet4!E3
            SetInitialValue("Sheet4!E3", CellValue.FromText(@"Nm3/h"));

            // Sheet4!G3
            SetInitialValue("Sheet4!G3", CellValue.FromText(@"standared vol. flow"));

            // Sheet4!H3
            SetInitialValue("Sheet4!H3", CellValue.FromText(@"V"));

            // Sheet4!I3
            SetInitialValue("Sheet4!I3", CellValue.FromNumber((double)2000m));

            // Sheet4!J3
            SetInitialValue("Sheet4!J3", CellValue.FromText(@"Nm3/h"));

            // Sheet4!S3
            SetInitialValue("Sheet4!S3", CellValue.FromText(@"T"));

            // Sheet4!B4
            SetInitialValue("Sheet4!B4", CellValue.FromText(@"ratio of density scaling"));

            // Sheet4!D4
            SetInitialValue("Sheet4!D4", CellValue.FromNumber((double)0.9450271502590675m));
        }
    }
}
