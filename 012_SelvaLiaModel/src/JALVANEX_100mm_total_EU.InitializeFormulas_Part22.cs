/*
 * Seeds a compiled spreadsheet model with literal starting values. Each cell is named by a
 * sheet-qualified A1 address such as "Sheet4!H24" and wrapped as a text or numeric CellValue
 * before being handed to SetInitialValue from CompiledModelBase. Most entries fill Sheet4, where
 * columns B to F and a parallel group G to K carry the same quantity names side by side, with
 * extra lookup-style blocks in columns L to V. The last few entries start Sheet5. Every value
 * written here is a fixed literal rather than an expression, so numbers that depend on each other
 * are kept in step only by their written digits.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        
/// <summary>
/// Runs as one straight sequence of calls with no branches or loops, and each call pairs exactly
/// one address with one value. Labels and units use CellValue.FromText and quantities use
/// CellValue.FromNumber, so a unit such as "m2" and a number such as 0.547 in the same row carry
/// different value kinds. Calls are grouped by row within Sheet4 and then move to Sheet5. When
/// editing, change the kind of a cell only together with the code that reads it.
/// </summary>
private void InitializeFormulas_Part22()
{
    SetInitialValue("Sheet4!H24", CellValue.FromText("A(cross)"));
    SetInitialValue("Sheet4!I24", CellValue.FromNumber(0.547265440255342));
    SetInitialValue("Sheet4!J24", CellValue.FromText("m2"));
    SetInitialValue("Sheet4!K24", CellValue.FromNumber(0.547265440255342));
    SetInitialValue("Sheet4!L24", CellValue.FromText("absolute humidity"));
    SetInitialValue("Sheet4!M24", CellValue.FromText("x"));
    SetInitialValue("Sheet4!N24", CellValue.FromNumber(3.7884878087180662));
    SetInitialValue("Sheet4!O24", CellValue.FromText("g/kg"));
    // For dimensionless quantities such as this one, the unit column (E or J) is left unset and
    // only the name, symbol and the two value columns are written. D25 and F25 differ (0.88195
    // against 0.88879), and I25 and K25 differ in the fifth decimal.
    SetInitialValue("Sheet4!B25", CellValue.FromText("porosity"));
    SetInitialValue("Sheet4!C25", CellValue.FromText("Ф"));
    SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.8819542872868188));
    SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.8887919014212322));
    SetInitialValue("Sheet4!G25", CellValue.FromText("porosity"));
    SetInitialValue("Sheet4!H25", CellValue.FromText("Ф"));
    SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.8331684440168742));
    SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.8331969521472782));
    // N25 is N24 expressed per kilogram instead of per gram: 3.7884878087180662 g/kg divided by
    // 1000 gives the 0.003788487808718066 kg/kg written here. Both are literals, so changing one
    // alone leaves the pair out of step.
    SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.003788487808718066));
    SetInitialValue("Sheet4!O25", CellValue.FromText("kg/kg"));
    // The Q to S block is label, number, unit. R25 is 1 with a "%" unit text beside it, and the
    // same trio is repeated at Q28 to S28.
    SetInitialValue("Sheet4!Q25", CellValue.FromText("Relative Humidity"));
    SetInitialValue("Sheet4!R25", CellValue.FromNumber(1));
    SetInitialValue("Sheet4!S25", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B26", CellValue.FromText("matrix packing density"));
    SetInitialValue("Sheet4!C26", CellValue.FromText("β"));
    SetInitialValue("Sheet4!D26", CellValue.FromNumber(3034.82563374064));
    SetInitialValue("Sheet4!F26", CellValue.FromNumber(3058.3540262524357));
    SetInitialValue("Sheet4!G26", CellValue.FromText("matrix packing density"));
    SetInitialValue("Sheet4!H26", CellValue.FromText("β"));
    SetInitialValue("Sheet4!I26", CellValue.FromNumber(2866.9523892273082));
    SetInitialValue("Sheet4!K26", CellValue.FromNumber(2867.0504863806045));
    SetInitialValue("Sheet4!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
    SetInitialValue("Sheet4!R26", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!S26", CellValue.FromText("c"));
    SetInitialValue("Sheet4!B27", CellValue.FromText("face velocity"));
    SetInitialValue("Sheet4!C27", CellValue.FromText("v"));
    // The face velocity in D27 (0.7591920335224617) and the channel velocity in D28
    // (0.759192033522462) agree to about fifteen significant digits. The same holds for F27 and
    // F28, and I27 and I28 are identical. Keep the pairs together if either is changed.
    SetInitialValue("Sheet4!D27", CellValue.FromNumber(0.7591920335224617));
    SetInitialValue("Sheet4!E27", CellValue.FromText("m/s"));
    SetInitialValue("Sheet4!F27", CellValue.FromNumber(0.812118602331396));
    SetInitialValue("Sheet4!G27", CellValue.FromText("face velocity"));
    SetInitialValue("Sheet4!H27", CellValue.FromText("v"));
    SetInitialValue("Sheet4!I27", CellValue.FromNumber(0.5074700284681517));
    SetInitialValue("Sheet4!J27", CellValue.FromText("m/s"));
    SetInitialValue("Sheet4!K27", CellValue.FromNumber(0.5075741264571225));
    // R27 and S27 are header texts for the Q to S column block. They are text cells like the
    // labels, not numbers.
    SetInitialValue("Sheet4!R27", CellValue.FromText("reference"));
    SetInitialValue("Sheet4!S27", CellValue.FromText("unit"));
    SetInitialValue("Sheet4!B28", CellValue.FromText("velocity in channels"));
    SetInitialValue("Sheet4!D28", CellValue.FromNumber(0.759192033522462));
    SetInitialValue("Sheet4!E28", CellValue.FromText("m/s"));
    SetInitialValue("Sheet4!F28", CellValue.FromNumber(0.8121186023313961));
    SetInitialValue("Sheet4!G28", CellValue.FromText("velocity in channels"));
    SetInitialValue("Sheet4!I28", CellValue.FromNumber(0.5074700284681517));
    SetInitialValue("Sheet4!J28", CellValue.FromText("m/s"));
    SetInitialValue("Sheet4!K28", CellValue.FromNumber(0.5075741264571225));
    SetInitialValue("Sheet4!L28", CellValue.FromText("diameter of hub"));
    // The hub entry stores the same size twice: N28 is 150 and O28 is 0.15, a factor of 1000
    // apart. No unit text is written for either cell.
    SetInitialValue("Sheet4!N28", CellValue.FromNumber(150));
    SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.15));
    SetInitialValue("Sheet4!Q28", CellValue.FromText("Relative Humidity"));
    SetInitialValue("Sheet4!R28", CellValue.FromNumber(1));
    SetInitialValue("Sheet4!S28", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B29", CellValue.FromText("Hydrolic diameter"));
    SetInitialValue("Sheet4!C29", CellValue.FromText("Dh(duct)"));
    SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.0011624447579213926));
    SetInitialValue("Sheet4!E29", CellValue.FromText("m"));
    SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.0011624447579213926));
    SetInitialValue("Sheet4!G29", CellValue.FromText("Hydrolic diameter"));
    SetInitialValue("Sheet4!H29", CellValue.FromText("Dh(duct)"));
    SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.0011624447579213926));
    SetInitialValue("Sheet4!J29", CellValue.FromText("m"));
    SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.0011624447579213926));
    SetInitialValue("Sheet4!B30", CellValue.FromText("Reynold's number (pd)"));
    SetInitialValue("Sheet4!C30", CellValue.FromText("Re"));
    SetInitialValue("Sheet4!D30", CellValue.FromNumber(65.74735689204068));
    SetInitialValue("Sheet4!F30", CellValue.FromNumber(62.51081126257397));
    SetInitialValue("Sheet4!G30", CellValue.FromText("Reynold's number (pd)"));
    SetInitialValue("Sheet4!H30", CellValue.FromText("Re"));
    SetInitialValue("Sheet4!I30", CellValue.FromNumber(38.9523073830529));
    SetInitialValue("Sheet4!K30", CellValue.FromNumber(39.06925703910873));
    SetInitialValue("Sheet4!B31", CellValue.FromText("Nusselt number"));
    SetInitialValue("Sheet4!C31", CellValue.FromText("Nu"));
    SetInitialValue("Sheet4!D31", CellValue.FromNumber(2.4033622202801754));
    SetInitialValue("Sheet4!F31", CellValue.FromNumber(2.3434605574866607));
    SetInitialValue("Sheet4!G31", CellValue.FromText("Nusselt number"));
    SetInitialValue("Sheet4!H31", CellValue.FromText("Nu"));
    SetInitialValue("Sheet4!I31", CellValue.FromNumber(1.8498932814712656));
    SetInitialValue("Sheet4!K31", CellValue.FromNumber(1.8526682421064509));
    SetInitialValue("Sheet4!L31", CellValue.FromText("mass flow ratio"));
    // N31 is 1.6, the same as the ratio of the flow limits written later: F57 1600 divided by F56
    // 1000.
    SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.6));
    SetInitialValue("Sheet4!B32", CellValue.FromText("heat transfer coefficient "));
    SetInitialValue("Sheet4!C32", CellValue.FromText("hHT"));
    SetInitialValue("Sheet4!D32", CellValue.FromNumber(50.387148664057165));
    SetInitialValue("Sheet4!E32", CellValue.FromText("W/m2K"));
    SetInitialValue("Sheet4!G32", CellValue.FromText("heat transfer coefficient "));
    SetInitialValue("Sheet4!H32", CellValue.FromText("αE"));
    SetInitialValue("Sheet4!I32", CellValue.FromNumber(41.15499737325384));
    SetInitialValue("Sheet4!J32", CellValue.FromText("W/m2K"));
    SetInitialValue("Sheet4!B33", CellValue.FromText("Reynold's number "));
    SetInitialValue("Sheet4!C33", CellValue.FromText("Re"));
    SetInitialValue("Sheet4!D33", CellValue.FromNumber(74.54735221515976));
    SetInitialValue("Sheet4!G33", CellValue.FromText("Reynold's number "));
    SetInitialValue("Sheet4!H33", CellValue.FromText("Re"));
    SetInitialValue("Sheet4!I33", CellValue.FromNumber(46.75201954991949));
    SetInitialValue("Sheet4!K33", CellValue.FromNumber(46.890782471564705));
    SetInitialValue("Sheet4!L33", CellValue.FromText("sensible coff."));
    // N33 and N34 are negative numbers stored directly, -24.495 and -24.447. Their labels in L33
    // and L34 are plain text cells with no unit cell.
    SetInitialValue("Sheet4!N33", CellValue.FromNumber(-24.495094079999745));
    SetInitialValue("Sheet4!B34", CellValue.FromText("heat transfer surface aera"));
    SetInitialValue("Sheet4!C34", CellValue.FromText("αa"));
    SetInitialValue("Sheet4!D34", CellValue.FromNumber(79.51134748038544));
    SetInitialValue("Sheet4!E34", CellValue.FromText("m2"));
    SetInitialValue("Sheet4!G34", CellValue.FromText("heat transfer surface aera"));
    SetInitialValue("Sheet4!H34", CellValue.FromText("αa"));
    SetInitialValue("Sheet4!I34", CellValue.FromNumber(79.51134748038544));
    SetInitialValue("Sheet4!J34", CellValue.FromText("m2"));
    SetInitialValue("Sheet4!L34", CellValue.FromText("latent coeff"));
    SetInitialValue("Sheet4!N34", CellValue.FromNumber(-24.446609919999958));
    SetInitialValue("Sheet4!B35", CellValue.FromText("mass of matrix"));
    SetInitialValue("Sheet4!C35", CellValue.FromText("M"));
    // The matrix mass is 30.2 kg on both sides. The Q35 to T39 block beside it lists named sizes
    // as label, symbol, number and unit: width 1258, height 1350, depth 110 and wheel diameter
    // 1190, each with "mm" text, then mass 57 with "kg".
    SetInitialValue("Sheet4!D35", CellValue.FromNumber(30.2));
    SetInitialValue("Sheet4!E35", CellValue.FromText("kg"));
    SetInitialValue("Sheet4!G35", CellValue.FromText("mass of matrix"));
    SetInitialValue("Sheet4!I35", CellValue.FromNumber(30.2));
    SetInitialValue("Sheet4!J35", CellValue.FromText("kg"));
    SetInitialValue("Sheet4!Q35", CellValue.FromText("Width"));
    SetInitialValue("Sheet4!R35", CellValue.FromText("W"));
    SetInitialValue("Sheet4!S35", CellValue.FromNumber(1258));
    SetInitialValue("Sheet4!T35", CellValue.FromText("mm"));
    SetInitialValue("Sheet4!B36", CellValue.FromText("mass of dry dessicant"));
    SetInitialValue("Sheet4!C36", CellValue.FromText("Md,dry"));
    SetInitialValue("Sheet4!D36", CellValue.FromNumber(1643.7258215957158));
    SetInitialValue("Sheet4!E36", CellValue.FromText("kg"));
    SetInitialValue("Sheet4!G36", CellValue.FromText("mass of dry dessicant"));
    SetInitialValue("Sheet4!H36", CellValue.FromText("Md,dry"));
    SetInitialValue("Sheet4!I36", CellValue.FromNumber(1643.7258215957158));
    SetInitialValue("Sheet4!J36", CellValue.FromText("kg"));
    SetInitialValue("Sheet4!Q36", CellValue.FromText("Height"));
    SetInitialValue("Sheet4!R36", CellValue.FromText("H"));
    SetInitialValue("Sheet4!S36", CellValue.FromNumber(1350));
    SetInitialValue("Sheet4!T36", CellValue.FromText("mm"));
    SetInitialValue("Sheet4!B37", CellValue.FromText("heat capacity"));
    SetInitialValue("Sheet4!C37", CellValue.FromText("C"));
    // The two heat capacities written here reappear further down: I37 (335.61858337513024) is
    // copied into F44 beside the "Cmin" label, and D37 (536.7880833333332) into F45 beside "Cmax".
    // The smaller value sits in I, which is why the minimum comes from the G to K side.
    SetInitialValue("Sheet4!D37", CellValue.FromNumber(536.7880833333332));
    SetInitialValue("Sheet4!G37", CellValue.FromText("heat capacity"));
    SetInitialValue("Sheet4!H37", CellValue.FromText("C"));
    SetInitialValue("Sheet4!I37", CellValue.FromNumber(335.61858337513024));
    SetInitialValue("Sheet4!Q37", CellValue.FromText("Depth"));
    SetInitialValue("Sheet4!R37", CellValue.FromText("D"));
    SetInitialValue("Sheet4!S37", CellValue.FromNumber(110));
    SetInitialValue("Sheet4!T37", CellValue.FromText("mm"));
    SetInitialValue("Sheet4!B38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
    SetInitialValue("Sheet4!C38", CellValue.FromText("Ƞ"));
    SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.00024340308380947108));
    SetInitialValue("Sheet4!G38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
    SetInitialValue("Sheet4!H38", CellValue.FromText("Ƞ"));
    SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.00024249697994819806));
    SetInitialValue("Sheet4!Q38", CellValue.FromText("Diameter of wheel"));
    SetInitialValue("Sheet4!R38", CellValue.FromText("Dw"));
    SetInitialValue("Sheet4!S38", CellValue.FromNumber(1190));
    SetInitialValue("Sheet4!T38", CellValue.FromText("mm"));
    SetInitialValue("Sheet4!Q39", CellValue.FromText("Mass"));
    SetInitialValue("Sheet4!S39", CellValue.FromNumber(57));
    SetInitialValue("Sheet4!T39", CellValue.FromText("kg"));
    SetInitialValue("Sheet4!B40", CellValue.FromText("wet bulb temperature"));
    // The wet bulb and dew-point rows (40 and 41) use "c" as unit text in E and J. The
    // extract-side wet bulb I40 is 8.2126, against 0.7541 in D40.
    SetInitialValue("Sheet4!D40", CellValue.FromNumber(0.7540736643899543));
    SetInitialValue("Sheet4!E40", CellValue.FromText("c"));
    SetInitialValue("Sheet4!G40", CellValue.FromText("wet bulb temperature"));
    SetInitialValue("Sheet4!I40", CellValue.FromNumber(8.212573438275326));
    SetInitialValue("Sheet4!J40", CellValue.FromText("c"));
    // S40 holds 0.18 with "kW" text in T40. Q40 is a plain label with no symbol in R.
    SetInitialValue("Sheet4!Q40", CellValue.FromText("Motor (3-phase)"));
    SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.18));
    SetInitialValue("Sheet4!T40", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!B41", CellValue.FromText("Dew-point temperature"));
    SetInitialValue("Sheet4!D41", CellValue.FromNumber(-1.1279544543963982));
    SetInitialValue("Sheet4!E41", CellValue.FromText("c"));
    SetInitialValue("Sheet4!G41", CellValue.FromText("Dew-point temperature"));
    SetInitialValue("Sheet4!I41", CellValue.FromNumber(-12.058340463503425));
    SetInitialValue("Sheet4!J41", CellValue.FromText("c"));
    // Header row for the Q42 to V52 table. Row 43 holds unit texts, and rows 44 to 52 list the
    // combinations of R in {0, 250, 500} and S in {0, 6.5, 8}. Each Q text is written separately
    // as R, a hyphen, then S: Q48 "250-6.5" matches R48 250 and S48 6.5. The code text is not
    // built from R and S here, so all three must be edited together.
    SetInitialValue("Sheet4!Q42", CellValue.FromText("code"));
    SetInitialValue("Sheet4!R42", CellValue.FromText("PD"));
    SetInitialValue("Sheet4!S42", CellValue.FromText("purge angle"));
    SetInitialValue("Sheet4!U42", CellValue.FromText("EATR"));
    SetInitialValue("Sheet4!V42", CellValue.FromText("OACF"));
    // K43 is exactly twice the surface area written in D34 and I34: 79.51134748038544 × 2 =
    // 159.02269496077088.
    SetInitialValue("Sheet4!K43", CellValue.FromNumber(159.02269496077088));
    SetInitialValue("Sheet4!R43", CellValue.FromText("pa"));
    SetInitialValue("Sheet4!U43", CellValue.FromText("%"));
    // Column E from row 44 to 52 holds symbol labels and column F the matching numbers. As traced
    // from row 37, F44 equals I37 and F45 equals D37.
    SetInitialValue("Sheet4!E44", CellValue.FromText("Cmin"));
    SetInitialValue("Sheet4!F44", CellValue.FromNumber(335.61858337513024));
    SetInitialValue("Sheet4!Q44", CellValue.FromText("0-0"));
    SetInitialValue("Sheet4!R44", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!S44", CellValue.FromNumber(0));
    // In the rows where S is 0 (44, 47 and 50), U is the same 29.198030379907472 each time, while
    // V grows with R: 1.1389, 1.4572, then 1.6328.
    SetInitialValue("Sheet4!U44", CellValue.FromNumber(29.198030379907472));
    SetInitialValue("Sheet4!V44", CellValue.FromNumber(1.1388542675433997));
    SetInitialValue("Sheet4!E45", CellValue.FromText("Cmax"));
    SetInitialValue("Sheet4!F45", CellValue.FromNumber(536.7880833333332));
    SetInitialValue("Sheet4!Q45", CellValue.FromText("0-6.5"));
    SetInitialValue("Sheet4!R45", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!S45", CellValue.FromNumber(6.5));
    SetInitialValue("Sheet4!U45", CellValue.FromNumber(40.715878918996545));
    SetInitialValue("Sheet4!V45", CellValue.FromNumber(1.1468811177125937));
    SetInitialValue("Sheet4!E46", CellValue.FromText("NTU0"));
    SetInitialValue("Sheet4!F46", CellValue.FromNumber(4.086225876868208));
    SetInitialValue("Sheet4!Q46", CellValue.FromText("0-8"));
    SetInitialValue("Sheet4!R46", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!S46", CellValue.FromNumber(8));
    SetInitialValue("Sheet4!U46", CellValue.FromNumber(170.84920524025102));
    SetInitialValue("Sheet4!V46", CellValue.FromNumber(1.1685742451510959));
    SetInitialValue("Sheet4!E47", CellValue.FromText("Cr"));
    SetInitialValue("Sheet4!F47", CellValue.FromNumber(8959.333333333332));
    SetInitialValue("Sheet4!Q47", CellValue.FromText("250-0"));
    SetInitialValue("Sheet4!R47", CellValue.FromNumber(250));
    SetInitialValue("Sheet4!S47", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!U47", CellValue.FromNumber(29.198030379907472));
    SetInitialValue("Sheet4!V47", CellValue.FromNumber(1.457223490324787));
    SetInitialValue("Sheet4!E48", CellValue.FromText("Cr0*"));
    SetInitialValue("Sheet4!F48", CellValue.FromNumber(26.69498584742918));
    SetInitialValue("Sheet4!Q48", CellValue.FromText("250-6.5"));
    SetInitialValue("Sheet4!R48", CellValue.FromNumber(250));
    SetInitialValue("Sheet4!S48", CellValue.FromNumber(6.5));
    SetInitialValue("Sheet4!U48", CellValue.FromNumber(39.210089592643314));
    SetInitialValue("Sheet4!V48", CellValue.FromNumber(1.4766240478679413));
    SetInitialValue("Sheet4!E49", CellValue.FromText("m(min)"));
    SetInitialValue("Sheet4!F49", CellValue.FromNumber(0.3333333333333333));
    SetInitialValue("Sheet4!Q49", CellValue.FromText("250-8"));
    SetInitialValue("Sheet4!R49", CellValue.FromNumber(250));
    SetInitialValue("Sheet4!S49", CellValue.FromNumber(8));
    SetInitialValue("Sheet4!U49", CellValue.FromNumber(2.0153177608504205));
    SetInitialValue("Sheet4!V49", CellValue.FromNumber(1.5365482785301268));
    SetInitialValue("Sheet4!E50", CellValue.FromText("Crm0*"));
    // F50 equals the dry desiccant mass in D36 times the 1.6 in N31: 1643.7258215957158 × 1.6 =
    // 2629.9613145531453.
    SetInitialValue("Sheet4!F50", CellValue.FromNumber(2629.9613145531453));
    SetInitialValue("Sheet4!Q50", CellValue.FromText("500-0"));
    SetInitialValue("Sheet4!R50", CellValue.FromNumber(500));
    SetInitialValue("Sheet4!S50", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!U50", CellValue.FromNumber(29.198030379907472));
    SetInitialValue("Sheet4!V50", CellValue.FromNumber(1.6327634431637923));
    SetInitialValue("Sheet4!E51", CellValue.FromText("Crmt,o*"));
    SetInitialValue("Sheet4!F51", CellValue.FromNumber(425530.81442985975));
    SetInitialValue("Sheet4!Q51", CellValue.FromText("500-6.5"));
    SetInitialValue("Sheet4!R51", CellValue.FromNumber(500));
    SetInitialValue("Sheet4!S51", CellValue.FromNumber(6.5));
    SetInitialValue("Sheet4!U51", CellValue.FromNumber(31.799040955889083));
    SetInitialValue("Sheet4!V51", CellValue.FromNumber(1.7079370093059432));
    SetInitialValue("Sheet4!E52", CellValue.FromText("H*"));
    SetInitialValue("Sheet4!F52", CellValue.FromNumber(0.25440526003918185));
    SetInitialValue("Sheet4!Q52", CellValue.FromText("500-8"));
    SetInitialValue("Sheet4!R52", CellValue.FromNumber(500));
    SetInitialValue("Sheet4!S52", CellValue.FromNumber(8));
    // U52 is written as 0 for the R 500, S 8 row, while its V52 still continues the rising series
    // at 1.7799.
    SetInitialValue("Sheet4!U52", CellValue.FromNumber(0));
    SetInitialValue("Sheet4!V52", CellValue.FromNumber(1.7799488322425026));
    SetInitialValue("Sheet4!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));
    SetInitialValue("Sheet4!E53", CellValue.FromText("ϕm"));
    SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.44554455445544555));
    // C* in D54 and I54 is Cmin over Cmax: 335.61858337513024 / 536.7880833333332 ≈
    // 0.6252347877974755. The same literal is written on both sides.
    SetInitialValue("Sheet4!C54", CellValue.FromText("C*"));
    SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.6252347877974755));
    SetInitialValue("Sheet4!H54", CellValue.FromText("C*"));
    SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.6252347877974755));
    // The minimum and maximum flows 1000 and 1600 match the standard flows written later in I104
    // and D104, and in H132 and C132.
    SetInitialValue("Sheet4!E56", CellValue.FromText("min flow"));
    SetInitialValue("Sheet4!F56", CellValue.FromNumber(1000));
    SetInitialValue("Sheet4!E57", CellValue.FromText("max flow"));
    SetInitialValue("Sheet4!F57", CellValue.FromNumber(1600));
    // Row 59 holds header texts for columns R to V, and row 60 the matching numbers, with R60 at
    // 1.55.
    SetInitialValue("Sheet4!R59", CellValue.FromText("mm"));
    SetInitialValue("Sheet4!S59", CellValue.FromText("winter sensible"));
    SetInitialValue("Sheet4!T59", CellValue.FromText("winter latent"));
    SetInitialValue("Sheet4!U59", CellValue.FromText("summer sensible "));
    SetInitialValue("Sheet4!V59", CellValue.FromText("summer latent"));
    SetInitialValue("Sheet4!R60", CellValue.FromNumber(1.55));
    SetInitialValue("Sheet4!S60", CellValue.FromNumber(1.016059004399867));
    SetInitialValue("Sheet4!T60", CellValue.FromNumber(1.2068449406409358));
    SetInitialValue("Sheet4!U60", CellValue.FromNumber(0.980780007119404));
    SetInitialValue("Sheet4!V60", CellValue.FromNumber(1.1924908362079298));
    // Rows 72 to 74 keep the same effectiveness in two scales. D73 0.8019630818422331 is a
    // fraction, and D74 80.19630818422331 is that fraction times 100 with a "%" unit. I73 and I74
    // repeat the same pair. D72 and I72 agree to about twelve significant digits.
    SetInitialValue("Sheet4!B72", CellValue.FromText("sensible Effiectiveness"));
    SetInitialValue("Sheet4!C72", CellValue.FromText("ɛ"));
    SetInitialValue("Sheet4!D72", CellValue.FromNumber(79.9340486828437));
    SetInitialValue("Sheet4!E72", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G72", CellValue.FromText("sensible Effiectiveness"));
    SetInitialValue("Sheet4!H72", CellValue.FromText("ɛ"));
    SetInitialValue("Sheet4!I72", CellValue.FromNumber(79.93405188669473));
    SetInitialValue("Sheet4!J72", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B73", CellValue.FromText("latent Effiectiveness"));
    SetInitialValue("Sheet4!C73", CellValue.FromText("ɛ"));
    SetInitialValue("Sheet4!D73", CellValue.FromNumber(0.8019630818422331));
    SetInitialValue("Sheet4!G73", CellValue.FromText("latent Effiectiveness"));
    SetInitialValue("Sheet4!H73", CellValue.FromText("ɛ"));
    SetInitialValue("Sheet4!I73", CellValue.FromNumber(0.8019630818422331));
    SetInitialValue("Sheet4!B74", CellValue.FromText("latent Effiectiveness"));
    SetInitialValue("Sheet4!C74", CellValue.FromText("ɛ"));
    SetInitialValue("Sheet4!D74", CellValue.FromNumber(80.19630818422331));
    SetInitialValue("Sheet4!E74", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G74", CellValue.FromText("latent Effiectiveness"));
    SetInitialValue("Sheet4!H74", CellValue.FromText("ɛ"));
    SetInitialValue("Sheet4!I74", CellValue.FromNumber(80.19630818422331));
    SetInitialValue("Sheet4!J74", CellValue.FromText("%"));
    // Rows 75 and 76 write only values in D and I, with no label, symbol or unit cells.
    SetInitialValue("Sheet4!D75", CellValue.FromNumber(61.68424230554791));
    SetInitialValue("Sheet4!I75", CellValue.FromNumber(62.57494021704874));
    SetInitialValue("Sheet4!D76", CellValue.FromNumber(47.278012073177905));
    SetInitialValue("Sheet4!I76", CellValue.FromNumber(44.66279978795602));
    // In rows 77 and 78 the G to J side reuses earlier numbers: I77 is the same literal as D72
    // (79.9340486828437). D77 (56.33) and D78 (124.66) are separate values, and D78 and I78 exceed
    // 100 %.
    SetInitialValue("Sheet4!B77", CellValue.FromText("sensible Effiectiveness"));
    SetInitialValue("Sheet4!C77", CellValue.FromText("ȠS"));
    SetInitialValue("Sheet4!D77", CellValue.FromNumber(56.32924901873505));
    SetInitialValue("Sheet4!E77", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G77", CellValue.FromText("sensible Effiectiveness"));
    SetInitialValue("Sheet4!H77", CellValue.FromText("Ƞ"));
    SetInitialValue("Sheet4!I77", CellValue.FromNumber(79.9340486828437));
    SetInitialValue("Sheet4!J77", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B78", CellValue.FromText("latent Effiectiveness"));
    SetInitialValue("Sheet4!C78", CellValue.FromText("ȠL"));
    SetInitialValue("Sheet4!D78", CellValue.FromNumber(124.65732734287757));
    SetInitialValue("Sheet4!E78", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G78", CellValue.FromText("latent Effiectiveness"));
    SetInitialValue("Sheet4!H78", CellValue.FromText("ȠL"));
    SetInitialValue("Sheet4!I78", CellValue.FromNumber(117.7618306920154));
    SetInitialValue("Sheet4!J78", CellValue.FromText("%"));
    SetInitialValue("Sheet4!D79", CellValue.FromNumber(67.28124129243672));
    SetInitialValue("Sheet4!I79", CellValue.FromNumber(81.80023434790778));
    // The energy-efficiency percentage in D80 and its class in D81 are both literals. D81 is the
    // text "H3", not a result worked out from D80 here.
    SetInitialValue("Sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
    SetInitialValue("Sheet4!D80", CellValue.FromNumber(55.10647121635926));
    SetInitialValue("Sheet4!E80", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
    SetInitialValue("Sheet4!D81", CellValue.FromText("H3"));
    // Rows 83 to 105 form an output block. B to E describe the supply output and G to J the
    // extract output, each row as name, symbol, value, unit.
    SetInitialValue("Sheet4!B83", CellValue.FromText("supply output"));
    SetInitialValue("Sheet4!G83", CellValue.FromText("extract output"));
    SetInitialValue("Sheet4!B84", CellValue.FromText("Temperature"));
    SetInitialValue("Sheet4!C84", CellValue.FromText("t22"));
    SetInitialValue("Sheet4!D84", CellValue.FromNumber(12.765145368018663));
    SetInitialValue("Sheet4!E84", CellValue.FromText("c"));
    SetInitialValue("Sheet4!G84", CellValue.FromText("Temperature"));
    SetInitialValue("Sheet4!H84", CellValue.FromText("t12"));
    SetInitialValue("Sheet4!I84", CellValue.FromNumber(5.834826251720976));
    SetInitialValue("Sheet4!J84", CellValue.FromText("c"));
    // The Kelvin rows add 273 to the Celsius values above them: D84 12.765145368018663 + 273 =
    // 285.76514536801864, and I84 5.834826251720976 + 273 = 278.834826251721.
    SetInitialValue("Sheet4!D85", CellValue.FromNumber(285.76514536801864));
    SetInitialValue("Sheet4!E85", CellValue.FromText("K"));
    SetInitialValue("Sheet4!I85", CellValue.FromNumber(278.834826251721));
    SetInitialValue("Sheet4!J85", CellValue.FromText("K"));
    SetInitialValue("Sheet4!B86", CellValue.FromText("density"));
    SetInitialValue("Sheet4!D86", CellValue.FromNumber(1.2339459984126206));
    SetInitialValue("Sheet4!E86", CellValue.FromText("kg/m3"));
    SetInitialValue("Sheet4!G86", CellValue.FromText("density"));
    SetInitialValue("Sheet4!I86", CellValue.FromNumber(1.2646151929900509));
    SetInitialValue("Sheet4!J86", CellValue.FromText("kg/m3"));
    SetInitialValue("Sheet4!B87", CellValue.FromText("Relative humidity"));
    SetInitialValue("Sheet4!C87", CellValue.FromText("Rh"));
    SetInitialValue("Sheet4!D87", CellValue.FromNumber(23.968182197562065));
    SetInitialValue("Sheet4!E87", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G87", CellValue.FromText("Relative humidity"));
    SetInitialValue("Sheet4!H87", CellValue.FromText("Rh"));
    SetInitialValue("Sheet4!I87", CellValue.FromNumber(54.91042865862038));
    SetInitialValue("Sheet4!J87", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B88", CellValue.FromText("absolute humidity"));
    SetInitialValue("Sheet4!C88", CellValue.FromText("x"));
    SetInitialValue("Sheet4!D88", CellValue.FromNumber(2.1775398896992666));
    SetInitialValue("Sheet4!E88", CellValue.FromText("g/kg"));
    SetInitialValue("Sheet4!G88", CellValue.FromText("absolute humidity"));
    SetInitialValue("Sheet4!H88", CellValue.FromText("x"));
    SetInitialValue("Sheet4!I88", CellValue.FromNumber(3.132069986864419));
    SetInitialValue("Sheet4!J88", CellValue.FromText("g/kg"));
    // D89 and I89 are the g/kg humidities of row 88 divided by 1000, for example
    // 2.1775398896992666 g/kg to 0.0021775398896992666 kg/kg.
    SetInitialValue("Sheet4!D89", CellValue.FromNumber(0.0021775398896992666));
    SetInitialValue("Sheet4!E89", CellValue.FromText("kg/kg"));
    SetInitialValue("Sheet4!I89", CellValue.FromNumber(0.003132069986864419));
    SetInitialValue("Sheet4!J89", CellValue.FromText("kg/kg"));
    // The g/m3 values equal the kg/kg humidity times the density in row 86 times 1000. For
    // example, 0.00217754 × 1.2339460 × 1000 ≈ 2.68697 for D90, and 0.00313207 × 1.2646152 × 1000
    // ≈ 3.96086 for I90.
    SetInitialValue("Sheet4!D90", CellValue.FromNumber(2.6869666332782693));
    SetInitialValue("Sheet4!E90", CellValue.FromText("g/m3"));
    SetInitialValue("Sheet4!I90", CellValue.FromNumber(3.9608632908968935));
    SetInitialValue("Sheet4!J90", CellValue.FromText("g/m3"));
    SetInitialValue("Sheet4!B91", CellValue.FromText("Enthalpy"));
    SetInitialValue("Sheet4!D91", CellValue.FromNumber(18.339465204984847));
    SetInitialValue("Sheet4!E91", CellValue.FromText("kJ/kg"));
    SetInitialValue("Sheet4!G91", CellValue.FromText("Enthalpy"));
    SetInitialValue("Sheet4!I91", CellValue.FromNumber(13.73713390295696));
    SetInitialValue("Sheet4!J91", CellValue.FromText("kJ/kg"));
    SetInitialValue("Sheet4!B92", CellValue.FromText("Pressure drop"));
    SetInitialValue("Sheet4!C92", CellValue.FromText("P"));
    SetInitialValue("Sheet4!D92", CellValue.FromNumber(20.089040279582974));
    SetInitialValue("Sheet4!E92", CellValue.FromText("Pa"));
    SetInitialValue("Sheet4!G92", CellValue.FromText("pressure drop"));
    SetInitialValue("Sheet4!H92", CellValue.FromText("∆P"));
    SetInitialValue("Sheet4!I92", CellValue.FromNumber(8.798553186882009));
    SetInitialValue("Sheet4!J92", CellValue.FromText("Pa"));
    SetInitialValue("Sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
    // The standard-density pressure drops in row 93 sit next to the plain drops in row 92. The
    // supply pair differs more (20.09 against 22.46) than the extract pair (8.7986 against
    // 8.8032).
    SetInitialValue("Sheet4!D93", CellValue.FromNumber(22.462955670370107));
    SetInitialValue("Sheet4!E93", CellValue.FromText("Pa"));
    SetInitialValue("Sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
    SetInitialValue("Sheet4!I93", CellValue.FromNumber(8.80322229398132));
    SetInitialValue("Sheet4!J93", CellValue.FromText("Pa"));
    SetInitialValue("Sheet4!B94", CellValue.FromText("Recovery moisture"));
    SetInitialValue("Sheet4!D94", CellValue.FromNumber(-1.3084767511649924));
    SetInitialValue("Sheet4!E94", CellValue.FromText("g/kg"));
    SetInitialValue("Sheet4!G94", CellValue.FromText("Recovery moisture"));
    SetInitialValue("Sheet4!I94", CellValue.FromNumber(1.5908402227429972));
    SetInitialValue("Sheet4!J94", CellValue.FromText("g/kg"));
    // Row 95 scales the g/kg moisture of row 94 into kg/h. D95/D94 is about 1.92 and I95/I94 is
    // 1.2, a ratio of 1.6 between the two sides that matches the 1600 and 1000 standard flows in
    // D104 and I104. The supply moisture is negative and the extract moisture positive.
    SetInitialValue("Sheet4!D95", CellValue.FromNumber(-2.512275362236785));
    SetInitialValue("Sheet4!E95", CellValue.FromText("kg/h"));
    SetInitialValue("Sheet4!I95", CellValue.FromNumber(1.9090082672915967));
    SetInitialValue("Sheet4!J95", CellValue.FromText("kg/h"));
    SetInitialValue("Sheet4!B96", CellValue.FromText("sensible heat"));
    // The supply and extract heats in rows 96 to 98 are the same magnitudes with opposite signs.
    // On each side the total is the sum of sensible and latent: 5.77860174890345 +
    // (−1.769274515646906) = 4.009327233256544 for D98.
    SetInitialValue("Sheet4!D96", CellValue.FromNumber(5.77860174890345));
    SetInitialValue("Sheet4!E96", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!G96", CellValue.FromText("sensible heat"));
    SetInitialValue("Sheet4!I96", CellValue.FromNumber(-5.77860174890345));
    SetInitialValue("Sheet4!J96", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!B97", CellValue.FromText("latent heat"));
    SetInitialValue("Sheet4!D97", CellValue.FromNumber(-1.769274515646906));
    SetInitialValue("Sheet4!E97", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!G97", CellValue.FromText("latent heat"));
    SetInitialValue("Sheet4!I97", CellValue.FromNumber(1.769274515646906));
    SetInitialValue("Sheet4!J97", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!B98", CellValue.FromText("total heat"));
    SetInitialValue("Sheet4!D98", CellValue.FromNumber(4.009327233256544));
    SetInitialValue("Sheet4!E98", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!G98", CellValue.FromText("total heat"));
    SetInitialValue("Sheet4!I98", CellValue.FromNumber(-4.009327233256544));
    SetInitialValue("Sheet4!J98", CellValue.FromText("kW"));
    SetInitialValue("Sheet4!B99", CellValue.FromText("face velocity"));
    // D99 0.8121186023313959 agrees with F27 0.812118602331396 except in the last digits. Only the
    // supply side has this row.
    SetInitialValue("Sheet4!D99", CellValue.FromNumber(0.8121186023313959));
    SetInitialValue("Sheet4!E99", CellValue.FromText("m/s"));
    SetInitialValue("Sheet4!B100", CellValue.FromText("Air volume"));
    // F104 is the actual over the standard supply flow, 1555.9838132867535 / 1599.9999999999998 ≈
    // 0.972489883304221. K104 is the same for extract, 948.9052532752869 / 1000. D104 keeps the
    // floating-point form 1599.9999999999998 rather than an exact 1600.
    SetInitialValue("Sheet4!D100", CellValue.FromNumber(1555.9838132867535));
    SetInitialValue("Sheet4!E100", CellValue.FromText("m3/h"));
    SetInitialValue("Sheet4!G100", CellValue.FromText("Air volume"));
    SetInitialValue("Sheet4!I100", CellValue.FromNumber(948.9052532752869));
    SetInitialValue("Sheet4!J100", CellValue.FromText("m3/h"));
    SetInitialValue("Sheet4!B101", CellValue.FromText("wet bulb temperature"));
    SetInitialValue("Sheet4!D101", CellValue.FromNumber(4.881274336600751));
    SetInitialValue("Sheet4!E101", CellValue.FromText("C"));
    SetInitialValue("Sheet4!G101", CellValue.FromText("wet bulb temperature"));
    SetInitialValue("Sheet4!I101", CellValue.FromNumber(2.435210058340013));
    SetInitialValue("Sheet4!J101", CellValue.FromText("C"));
    SetInitialValue("Sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
    // D102 and D103 hold the text "-" in a value column, so any reader of these cells gets a text
    // value, not a number, even though E102 and E103 carry a unit.
    SetInitialValue("Sheet4!D102", CellValue.FromText("-"));
    SetInitialValue("Sheet4!E102", CellValue.FromText("W/(m^3/s)"));
    SetInitialValue("Sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
    SetInitialValue("Sheet4!D103", CellValue.FromText("-"));
    SetInitialValue("Sheet4!E103", CellValue.FromText("W/(m^3/s)"));
    SetInitialValue("Sheet4!B104", CellValue.FromText("standared vol. flow"));
    SetInitialValue("Sheet4!D104", CellValue.FromNumber(1599.9999999999998));
    SetInitialValue("Sheet4!E104", CellValue.FromText("Nm3/h"));
    SetInitialValue("Sheet4!F104", CellValue.FromNumber(0.972489883304221));
    SetInitialValue("Sheet4!G104", CellValue.FromText("standared vol. flow"));
    SetInitialValue("Sheet4!I104", CellValue.FromNumber(1000));
    SetInitialValue("Sheet4!J104", CellValue.FromText("Nm3/h"));
    SetInitialValue("Sheet4!K104", CellValue.FromNumber(0.9489052532752869));
    SetInitialValue("Sheet4!B105", CellValue.FromText("Dew-point temperature"));
    SetInitialValue("Sheet4!D105", CellValue.FromNumber(-7.500398878762648));
    SetInitialValue("Sheet4!E105", CellValue.FromText("C"));
    SetInitialValue("Sheet4!G105", CellValue.FromText("Dew-point temperature"));
    SetInitialValue("Sheet4!I105", CellValue.FromNumber(-2.5970454314273677));
    SetInitialValue("Sheet4!J105", CellValue.FromText("C"));
    SetInitialValue("Sheet4!B107", CellValue.FromText("T(saturation)"));
    // Row 107 has two numbers, D107 and F107, beside a single label, and only D has a unit cell.
    SetInitialValue("Sheet4!D107", CellValue.FromNumber(11.71389419413714));
    SetInitialValue("Sheet4!E107", CellValue.FromText("c"));
    SetInitialValue("Sheet4!F107", CellValue.FromNumber(8.456628420599749));
    SetInitialValue("Sheet4!B109", CellValue.FromText("sensible efficiency"));
    // On the extract side, the efficiency rows copy earlier literals: I109 equals I72
    // (79.9340486828437) and I110 equals I74 (80.19630818422331). The supply-side D109 and D110
    // are separate values near 55.4 and 55.7.
    SetInitialValue("Sheet4!D109", CellValue.FromNumber(55.43895460284395));
    SetInitialValue("Sheet4!E109", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G109", CellValue.FromText("sensible efficiency"));
    SetInitialValue("Sheet4!I109", CellValue.FromNumber(79.9340486828437));
    SetInitialValue("Sheet4!B110", CellValue.FromText("latent efficiency"));
    SetInitialValue("Sheet4!D110", CellValue.FromNumber(55.749698264223355));
    SetInitialValue("Sheet4!E110", CellValue.FromText("%"));
    SetInitialValue("Sheet4!G110", CellValue.FromText("latent efficiency"));
    SetInitialValue("Sheet4!I110", CellValue.FromNumber(80.19630818422331));
    SetInitialValue("Sheet4!B112", CellValue.FromText("condensation checking point "));
    SetInitialValue("Sheet4!C112", CellValue.FromText("winter"));
    // Each condensation row pairs a season text in C with two numbers in D and F. The winter row
    // has a negative D value (−5.879), and the summer row a positive one (1.051).
    SetInitialValue("Sheet4!D112", CellValue.FromNumber(-5.879067942416164));
    SetInitialValue("Sheet4!F112", CellValue.FromNumber(2.2694964276865934));
    SetInitialValue("Sheet4!B113", CellValue.FromText("condensation checking point "));
    SetInitialValue("Sheet4!C113", CellValue.FromText("summer"));
    SetInitialValue("Sheet4!D113", CellValue.FromNumber(1.0512511738815231));
    SetInitialValue("Sheet4!F113", CellValue.FromNumber(3.9843485772577303));
    SetInitialValue("Sheet4!B114", CellValue.FromText("Net Effictiveness "));
    // D114 holds a bare percentage-like number with no unit cell. D115 holds a text marker rather
    // than a number.
    SetInitialValue("Sheet4!D114", CellValue.FromNumber(96.10369963981017));
    SetInitialValue("Sheet4!B115", CellValue.FromText("Logo"));
    SetInitialValue("Sheet4!D115", CellValue.FromText("EUROVENT"));
    SetInitialValue("Sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
    // D118 is 107.65 %, a humidity effectiveness above 100, stored as-is next to the 90.13 %
    // temperature figure in D117.
    SetInitialValue("Sheet4!D117", CellValue.FromNumber(90.12679842997608));
    SetInitialValue("Sheet4!E117", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
    SetInitialValue("Sheet4!D118", CellValue.FromNumber(107.64998606789875));
    SetInitialValue("Sheet4!E118", CellValue.FromText("%"));
    SetInitialValue("Sheet4!B120", CellValue.FromText("ErP 2018 Compliant:"));
    // The compliance answer in D120 is the text "No", not a boolean or a number, so any reader of
    // this cell must compare strings.
    SetInitialValue("Sheet4!D120", CellValue.FromText("No"));
    SetInitialValue("Sheet4!G130", CellValue.FromText("Dodane - Jan Nowak"));
    // Rows 131 to 133 form a summary. C132 repeats D104's 1599.9999999999998 and H132 repeats
    // I104's 1000, each followed by "m3/h" text. C133 holds the net supply flow,
    // 1534.0735362681794.
    SetInitialValue("Sheet4!B131", CellValue.FromText("Supply Air OUT "));
    SetInitialValue("Sheet4!G131", CellValue.FromText("Exhaust Air Out"));
    SetInitialValue("Sheet4!K131", CellValue.FromText("General JALVANEX data"));
    SetInitialValue("Sheet4!B132", CellValue.FromText("Standard Airflow"));
    SetInitialValue("Sheet4!C132", CellValue.FromNumber(1599.9999999999998));
    SetInitialValue("Sheet4!D132", CellValue.FromText("m3/h"));
    SetInitialValue("Sheet4!G132", CellValue.FromText("Standard Airflow m3/h"));
    SetInitialValue("Sheet4!H132", CellValue.FromNumber(1000));
    SetInitialValue("Sheet4!I132", CellValue.FromText("m3/h"));
    SetInitialValue("Sheet4!B133", CellValue.FromText("NET Supply Airflow"));
    SetInitialValue("Sheet4!C133", CellValue.FromNumber(1534.0735362681794));
    SetInitialValue("Sheet4!D133", CellValue.FromText("m3/h"));
    // Sheet5 begins here. I1 holds 1600, matching the maximum flow in F57. The numbers 1 in N1 and
    // U1 and 0 in I2 and S1 sit beside label texts, and the "with" and "without" labels each
    // appear twice across columns H, M and V.
    SetInitialValue("Sheet5!H1", CellValue.FromText("Supply air flow"));
    SetInitialValue("Sheet5!I1", CellValue.FromNumber(1600));
    SetInitialValue("Sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
    SetInitialValue("Sheet5!N1", CellValue.FromNumber(1));
    SetInitialValue("Sheet5!R1", CellValue.FromText("AVS Verif"));
    SetInitialValue("Sheet5!S1", CellValue.FromNumber(0));
    SetInitialValue("Sheet5!U1", CellValue.FromNumber(1));
    SetInitialValue("Sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
    SetInitialValue("Sheet5!H2", CellValue.FromText("without airflow correction based on OACF"));
    SetInitialValue("Sheet5!I2", CellValue.FromNumber(0));
    SetInitialValue("Sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
}
    }
}
