/*
 * Seeds cells on two worksheets, Sheet4 and Sheet5, by passing a sheet-qualified address string
 * such as "Sheet4!D37" and a CellValue to SetInitialValue, one call per cell, with no loops or
 * branches. Labels, symbols and unit strings are wrapped with CellValue.FromText and quantities
 * with CellValue.FromNumber. Most Sheet4 rows follow one layout: a label, a symbol, a number and a
 * unit text in neighbouring columns, repeated for a supply-side block in columns B to E and an
 * extract-side block in G to J, with extra tables from column Q onward. Many numbers recur across
 * the two sheets or follow from one another by simple arithmetic, so editing one cell can leave
 * its partners out of step.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// The address strings are neither built nor checked here: the sheet name, the exclamation
        /// mark and the column-row reference go to SetInitialValue exactly as written, and text
        /// versus number is fixed by which CellValue factory wraps the literal.
        /// </summary>
        private void InitializeFormulas_Part24()
        {
            // In the Q to T table, column T holds the unit text for the number in column S of the
            // same row, as rows 37 and 38 show with depth 110 and wheel diameter 1680, both tagged
            // "mm".
            SetInitialValue("Sheet4!T36", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B37", CellValue.FromText("heat capacity"));
            SetInitialValue("Sheet4!C37", CellValue.FromText("C"));
            // The two heat capacity numbers are reused further down: 705.8535016766527 from D37
            // appears again as Cmax in F45, and 671.2501608333332 from I37 appears as Cmin in F44,
            // so the smaller of the pair sits under Cmin.
            SetInitialValue("Sheet4!D37", CellValue.FromNumber(705.8535016766527));
            SetInitialValue("Sheet4!G37", CellValue.FromText("heat capacity"));
            SetInitialValue("Sheet4!H37", CellValue.FromText("C"));
            SetInitialValue("Sheet4!I37", CellValue.FromNumber(671.2501608333332));
            SetInitialValue("Sheet4!Q37", CellValue.FromText("Depth"));
            SetInitialValue("Sheet4!R37", CellValue.FromText("D"));
            SetInitialValue("Sheet4!S37", CellValue.FromNumber(110d));
            SetInitialValue("Sheet4!T37", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!C38", CellValue.FromText("Ƞ"));
            // Unlike rows such as 54, where both blocks carry the same number, the supply value in
            // D38 and the extract value in I38 differ slightly: 0.0002441595554689187 against
            // 0.00024245139426273826.
            SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.0002441595554689187));
            SetInitialValue("Sheet4!G38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!H38", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.00024245139426273826));
            SetInitialValue("Sheet4!Q38", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet4!R38", CellValue.FromText("Dw"));
            // The wheel diameter of 1680 mm set in S38 is also set in Sheet5 O9 with the same
            // unit, so changing the size in one place without the other leaves the two sheets
            // disagreeing.
            SetInitialValue("Sheet4!S38", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet4!T38", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!Q39", CellValue.FromText("Mass"));
            SetInitialValue("Sheet4!S39", CellValue.FromNumber(105d));
            SetInitialValue("Sheet4!T39", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!B40", CellValue.FromText("wet bulb temperature"));
            // The supply wet-bulb value -22.01181079402514 is the same number set later in Sheet5
            // D12, and the supply dew point in D41 (-22.06717469090425) lies just below it, both
            // under the -22 dry-bulb temperature in Sheet5 D10.
            SetInitialValue("Sheet4!D40", CellValue.FromNumber(-22.01181079402514));
            SetInitialValue("Sheet4!E40", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G40", CellValue.FromText("wet bulb temperature"));
            // The extract wet-bulb value 14.6558287874529 matches Sheet5 I12; with the dew point
            // 9.564385439287165 in I41 and the 22 dry-bulb temperature in Sheet5 I10, the three
            // extract temperatures keep the order dew point below wet bulb below dry bulb.
            SetInitialValue("Sheet4!I40", CellValue.FromNumber(14.6558287874529));
            SetInitialValue("Sheet4!J40", CellValue.FromText("c"));
            SetInitialValue("Sheet4!Q40", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet4!T40", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!D41", CellValue.FromNumber(-22.06717469090425));
            SetInitialValue("Sheet4!E41", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I41", CellValue.FromNumber(9.564385439287165));
            SetInitialValue("Sheet4!J41", CellValue.FromText("c"));
            // Row 42 is the header of a grid whose rows 44 to 52 list a code text in Q, a pressure
            // in R (unit "pa" from R43), a purge angle in S, and two further numbers in U (unit
            // "%" from U43) and V.
            SetInitialValue("Sheet4!Q42", CellValue.FromText("code"));
            SetInitialValue("Sheet4!R42", CellValue.FromText("PD"));
            SetInitialValue("Sheet4!S42", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet4!U42", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!V42", CellValue.FromText("OACF"));
            SetInitialValue("Sheet4!R43", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!U43", CellValue.FromText("%"));
            SetInitialValue("Sheet4!E44", CellValue.FromText("Cmin"));
            SetInitialValue("Sheet4!F44", CellValue.FromNumber(671.2501608333332));
            SetInitialValue("Sheet4!M44", CellValue.FromText("P "));
            SetInitialValue("Sheet4!N44", CellValue.FromText("Q"));
            SetInitialValue("Sheet4!O44", CellValue.FromText("R"));
            // Each code text in Q is the R value, a hyphen and the S value, so "0-6.5" goes with
            // R45 = 0 and S45 = 6.5; the grid covers pressures 0, 250 and 500 against angles 0,
            // 6.5 and 8, giving nine rows.
            SetInitialValue("Sheet4!Q44", CellValue.FromText("0-0"));
            SetInitialValue("Sheet4!R44", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!S44", CellValue.FromNumber(0d));
            // The rows with purge angle 0 (44, 47 and 50) repeat the same U value,
            // 52.998187856302174, while V grows with pressure from 1.1627287938974518 at 0 to
            // 1.568634744335446 at 250 and 1.7982440192542697 at 500.
            SetInitialValue("Sheet4!U44", CellValue.FromNumber(52.998187856302174));
            // Within one pressure the V column also grows with purge angle; for pressure 0 it goes
            // 1.1627287938974518, 1.1667812270620792, 1.1920619290348782 for angles 0, 6.5 and 8,
            // so the nine V numbers form a table rising along both axes.
            SetInitialValue("Sheet4!V44", CellValue.FromNumber(1.1627287938974518));
            SetInitialValue("Sheet4!E45", CellValue.FromText("Cmax"));
            SetInitialValue("Sheet4!F45", CellValue.FromNumber(705.8535016766527));
            SetInitialValue("Sheet4!Q45", CellValue.FromText("0-6.5"));
            SetInitialValue("Sheet4!R45", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!S45", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet4!U45", CellValue.FromNumber(92.2236192144346));
            SetInitialValue("Sheet4!V45", CellValue.FromNumber(1.1667812270620792));
            SetInitialValue("Sheet4!E46", CellValue.FromText("NTU0"));
            SetInitialValue("Sheet4!F46", CellValue.FromNumber(5.097392419440357));
            SetInitialValue("Sheet4!Q46", CellValue.FromText("0-8"));
            SetInitialValue("Sheet4!R46", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!S46", CellValue.FromNumber(8d));
            SetInitialValue("Sheet4!U46", CellValue.FromNumber(747.2152264269333));
            SetInitialValue("Sheet4!V46", CellValue.FromNumber(1.1920619290348782));
            SetInitialValue("Sheet4!E47", CellValue.FromText("Cr"));
            // The Cr0* number in F48 equals this Cr value divided by Cmin in F44:
            // 8736.833333333332 / 671.2501608333332 gives about 13.0158, which is the
            // 13.01576348598094 set in F48.
            SetInitialValue("Sheet4!F47", CellValue.FromNumber(8736.833333333332));
            SetInitialValue("Sheet4!Q47", CellValue.FromText("250-0"));
            SetInitialValue("Sheet4!R47", CellValue.FromNumber(250d));
            SetInitialValue("Sheet4!S47", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!U47", CellValue.FromNumber(52.998187856302174));
            SetInitialValue("Sheet4!V47", CellValue.FromNumber(1.568634744335446));
            SetInitialValue("Sheet4!E48", CellValue.FromText("Cr0*"));
            SetInitialValue("Sheet4!F48", CellValue.FromNumber(13.01576348598094));
            SetInitialValue("Sheet4!Q48", CellValue.FromText("250-6.5"));
            SetInitialValue("Sheet4!R48", CellValue.FromNumber(250d));
            SetInitialValue("Sheet4!S48", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet4!U48", CellValue.FromNumber(98.39565078309776));
            SetInitialValue("Sheet4!V48", CellValue.FromNumber(1.587500805187062));
            SetInitialValue("Sheet4!E49", CellValue.FromText("m(min)"));
            SetInitialValue("Sheet4!F49", CellValue.FromNumber(0.6666666666666666));
            SetInitialValue("Sheet4!Q49", CellValue.FromText("250-8"));
            SetInitialValue("Sheet4!R49", CellValue.FromNumber(250d));
            SetInitialValue("Sheet4!S49", CellValue.FromNumber(8d));
            SetInitialValue("Sheet4!U49", CellValue.FromNumber(2.230501614692377));
            SetInitialValue("Sheet4!V49", CellValue.FromNumber(1.6631535914724958));
            SetInitialValue("Sheet4!E50", CellValue.FromText("Crm0*"));
            SetInitialValue("Sheet4!F50", CellValue.FromNumber(0.8903308518717254));
            SetInitialValue("Sheet4!Q50", CellValue.FromText("500-0"));
            SetInitialValue("Sheet4!R50", CellValue.FromNumber(500d));
            SetInitialValue("Sheet4!S50", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!U50", CellValue.FromNumber(52.998187856302174));
            SetInitialValue("Sheet4!V50", CellValue.FromNumber(1.7982440192542697));
            SetInitialValue("Sheet4!E51", CellValue.FromText("Crmt,o*"));
            SetInitialValue("Sheet4!F51", CellValue.FromNumber(5104.762837198719));
            SetInitialValue("Sheet4!Q51", CellValue.FromText("500-6.5"));
            SetInitialValue("Sheet4!R51", CellValue.FromNumber(500d));
            SetInitialValue("Sheet4!S51", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet4!U51", CellValue.FromNumber(86.22688652484958));
            SetInitialValue("Sheet4!V51", CellValue.FromNumber(1.8954271726174394));
            SetInitialValue("Sheet4!E52", CellValue.FromText("H*"));
            SetInitialValue("Sheet4!F52", CellValue.FromNumber(0.39059671970456084));
            SetInitialValue("Sheet4!Q52", CellValue.FromText("500-8"));
            SetInitialValue("Sheet4!R52", CellValue.FromNumber(500d));
            SetInitialValue("Sheet4!S52", CellValue.FromNumber(8d));
            SetInitialValue("Sheet4!U52", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!V52", CellValue.FromNumber(1.985406176424967));
            SetInitialValue("Sheet4!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));
            SetInitialValue("Sheet4!E53", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.48128342245989303));
            SetInitialValue("Sheet4!C54", CellValue.FromText("C*"));
            // C* equals Cmin over Cmax from F44 and F45: 671.2501608333332 / 705.8535016766527
            // gives about 0.95098, the 0.9509765967567997 set here, and the extract block in I54
            // carries the identical value.
            SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.9509765967567997));
            SetInitialValue("Sheet4!H54", CellValue.FromText("C*"));
            SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.9509765967567997));
            SetInitialValue("Sheet4!D56", CellValue.FromText("min flow"));
            // The min and max flows, 2000 and 2104.947281669841, reappear as the standard volume
            // flows in Sheet4 row 104, as Standard Airflow in H125 and in Sheet5 rows 8 and 18, so
            // a flow change touches all of these cells.
            SetInitialValue("Sheet4!F56", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet4!D57", CellValue.FromText("max flow"));
            SetInitialValue("Sheet4!F57", CellValue.FromNumber(2104.947281669841));
            SetInitialValue("Sheet4!Q57", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet4!Q58", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet4!Q59", CellValue.FromText("density"));
            SetInitialValue("Sheet4!R59", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet4!S59", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet4!U59", CellValue.FromText("plate thickness"));
            SetInitialValue("Sheet4!Q60", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet4!R60", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet4!S60", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet4!T60", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("Sheet4!U60", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!V60", CellValue.FromText("m"));
            SetInitialValue("Sheet4!Q61", CellValue.FromNumber(2713d));
            SetInitialValue("Sheet4!R61", CellValue.FromNumber(890d));
            SetInitialValue("Sheet4!S61", CellValue.FromNumber(220d));
            // The T61 number equals thermal conductivity over plate thickness in metres: 220 /
            // 7.000000000000001E-05 is about 3.142857E+06, which fits the W/m2 K unit in T60.
            SetInitialValue("Sheet4!T61", CellValue.FromNumber(3.1428571428571427E+06));
            SetInitialValue("Sheet4!U61", CellValue.FromNumber(0.07));
            // V61 is the U61 plate thickness of 0.07 mm expressed in metres; the literal differs
            // from 7E-05 in its last digit, so an exact equality test against 7E-05 would fail and
            // comparisons need a tolerance.
            SetInitialValue("Sheet4!V61", CellValue.FromNumber(7.000000000000001E-05));
            SetInitialValue("Sheet4!R64", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!S64", CellValue.FromText("winter sensible"));
            SetInitialValue("Sheet4!T64", CellValue.FromText("winter latent"));
            SetInitialValue("Sheet4!U64", CellValue.FromText("summer sensible "));
            SetInitialValue("Sheet4!V64", CellValue.FromText("summer latent"));
            // The 1.55 in the mm column matches the height of 1.55 mm in Sheet5 O10; the four
            // numbers after it are placed under the winter and summer, sensible and latent headers
            // of row 64.
            SetInitialValue("Sheet4!R65", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet4!S65", CellValue.FromNumber(0.9475840081177874));
            SetInitialValue("Sheet4!T65", CellValue.FromNumber(0.89));
            SetInitialValue("Sheet4!U65", CellValue.FromNumber(0.9222172083095869));
            SetInitialValue("Sheet4!V65", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet4!B72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C72", CellValue.FromText("ɛ"));
            // The two sensible effectiveness numbers in D72 and I72 differ only from the sixth
            // significant digit, and it is the D72 value, 82.65300032491164, that recurs exactly
            // in I77 and I109.
            SetInitialValue("Sheet4!D72", CellValue.FromNumber(82.65300032491164));
            SetInitialValue("Sheet4!E72", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H72", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I72", CellValue.FromNumber(82.65300727237731));
            SetInitialValue("Sheet4!J72", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C73", CellValue.FromText("ɛ"));
            // D73 and I73 hold the latent effectiveness as a fraction with no unit, while rows 74
            // hold the same figure times 100 with a "%" unit: 0.8257271081226935 becomes
            // 82.57271081226935.
            SetInitialValue("Sheet4!D73", CellValue.FromNumber(0.8257271081226935));
            SetInitialValue("Sheet4!G73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H73", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I73", CellValue.FromNumber(0.8257271081226935));
            SetInitialValue("Sheet4!B74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C74", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D74", CellValue.FromNumber(82.57271081226935));
            SetInitialValue("Sheet4!E74", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H74", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I74", CellValue.FromNumber(82.57271081226935));
            SetInitialValue("Sheet4!J74", CellValue.FromText("%"));
            SetInitialValue("Sheet4!D75", CellValue.FromNumber(79.42840085945099));
            SetInitialValue("Sheet4!I75", CellValue.FromNumber(161.39780512214114));
            SetInitialValue("Sheet4!D76", CellValue.FromNumber(75.44759936772155));
            SetInitialValue("Sheet4!I76", CellValue.FromNumber(75.44759936772155));
            SetInitialValue("Sheet4!B77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C77", CellValue.FromText("ȠS"));
            // Row 77 labels its supply symbol "ȠS" and its extract symbol "Ƞ", and row 78 sets the
            // same latent figure, 29.333616732102268, in D and I.
            SetInitialValue("Sheet4!D77", CellValue.FromNumber(75.88371983329132));
            SetInitialValue("Sheet4!E77", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H77", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I77", CellValue.FromNumber(82.65300032491164));
            SetInitialValue("Sheet4!J77", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C78", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!D78", CellValue.FromNumber(29.333616732102268));
            SetInitialValue("Sheet4!E78", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H78", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!I78", CellValue.FromNumber(29.333616732102268));
            SetInitialValue("Sheet4!J78", CellValue.FromText("%"));
            SetInitialValue("Sheet4!D79", CellValue.FromNumber(53.643040063967796));
            SetInitialValue("Sheet4!I79", CellValue.FromNumber(54.505700399999995));
            SetInitialValue("Sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet4!D80", CellValue.FromNumber(75.50970099584548));
            SetInitialValue("Sheet4!E80", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
            // The class in D81 is stored with FromText as "H1", so anything reading it gets a text
            // value rather than a number.
            SetInitialValue("Sheet4!D81", CellValue.FromText("H1"));
            SetInitialValue("Sheet4!B83", CellValue.FromText("supply output"));
            SetInitialValue("Sheet4!G83", CellValue.FromText("extract output"));
            SetInitialValue("Sheet4!B84", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C84", CellValue.FromText("t22"));
            // Row 85 holds the row 84 temperatures in kelvin using an offset of exactly 273, not
            // 273.15: 11.38883672664818 + 273 = 284.38883672664818 for supply and
            // -14.36732014296112 + 273 = 258.63267985703888 for extract, matching D85 and I85.
            SetInitialValue("Sheet4!D84", CellValue.FromNumber(11.38883672664818));
            SetInitialValue("Sheet4!E84", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G84", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H84", CellValue.FromText("t12"));
            SetInitialValue("Sheet4!I84", CellValue.FromNumber(-14.36732014296112));
            SetInitialValue("Sheet4!J84", CellValue.FromText("c"));
            SetInitialValue("Sheet4!D85", CellValue.FromNumber(284.38883672664815));
            SetInitialValue("Sheet4!E85", CellValue.FromText("K"));
            SetInitialValue("Sheet4!I85", CellValue.FromNumber(258.63267985703885));
            SetInitialValue("Sheet4!J85", CellValue.FromText("K"));
            SetInitialValue("Sheet4!B86", CellValue.FromText("density"));
            SetInitialValue("Sheet4!D86", CellValue.FromNumber(1.2399177185411157));
            SetInitialValue("Sheet4!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!G86", CellValue.FromText("density"));
            SetInitialValue("Sheet4!I86", CellValue.FromNumber(1.3633959861823344));
            SetInitialValue("Sheet4!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C87", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D87", CellValue.FromNumber(50.51753808170947));
            SetInitialValue("Sheet4!E87", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H87", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I87", CellValue.FromNumber(95d));
            SetInitialValue("Sheet4!J87", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C88", CellValue.FromText("x"));
            // Row 89 repeats the absolute humidity of row 88 divided by 1000 to move from g/kg to
            // kg/kg, for example 4.205230187499728 becoming 0.004205230187499728.
            SetInitialValue("Sheet4!D88", CellValue.FromNumber(4.205230187499728));
            SetInitialValue("Sheet4!E88", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H88", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I88", CellValue.FromNumber(3.645044839588591));
            SetInitialValue("Sheet4!J88", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D89", CellValue.FromNumber(0.004205230187499728));
            SetInitialValue("Sheet4!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I89", CellValue.FromNumber(0.003645044839588591));
            SetInitialValue("Sheet4!J89", CellValue.FromText("kg/kg"));
            // The g/m3 figure equals the g/kg humidity times the density of row 86:
            // 4.205230187499728 × 1.2399177185411157 is about 5.21414 for supply, and
            // 3.645044839588591 × 1.3633959861823344 is about 4.96964 for extract in I90.
            SetInitialValue("Sheet4!D90", CellValue.FromNumber(5.214139420024891));
            SetInitialValue("Sheet4!E90", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I90", CellValue.FromNumber(4.969639503749716));
            SetInitialValue("Sheet4!J90", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!D91", CellValue.FromNumber(22.063530830751226));
            SetInitialValue("Sheet4!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I91", CellValue.FromNumber(-11.921391165096027));
            SetInitialValue("Sheet4!J91", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!B92", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!C92", CellValue.FromText("P"));
            SetInitialValue("Sheet4!D92", CellValue.FromNumber(1.7882163382463858));
            SetInitialValue("Sheet4!E92", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!H92", CellValue.FromText("∆P"));
            SetInitialValue("Sheet4!I92", CellValue.FromNumber(4.202210370426794));
            SetInitialValue("Sheet4!J92", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!D93", CellValue.FromNumber(5.346027604747164));
            SetInitialValue("Sheet4!E93", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!I93", CellValue.FromNumber(4.13733232353005));
            SetInitialValue("Sheet4!J93", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B94", CellValue.FromText("Recovery moisture"));
            // Row 95 turns the recovered moisture into kg/h by multiplying with the Sheet5 mass
            // flows and dividing by 1000: 3.6876920051780435 × 2525.936738003809 / 1000 ≈ 9.3149
            // for supply, and -3.7469956095333634 × 2400 / 1000 ≈ -8.9928 for extract.
            SetInitialValue("Sheet4!D94", CellValue.FromNumber(3.6876920051780435));
            SetInitialValue("Sheet4!E94", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!I94", CellValue.FromNumber(-3.7469956095333634));
            SetInitialValue("Sheet4!J94", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D95", CellValue.FromNumber(9.314876714322152));
            SetInitialValue("Sheet4!E95", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I95", CellValue.FromNumber(-8.992789462880072));
            SetInitialValue("Sheet4!J95", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!B96", CellValue.FromText("sensible heat"));
            // The extract heat numbers in I96 to I98 are the exact negatives of the supply ones,
            // and total heat is sensible plus latent: 23.567627320414644 + 6.591766367482485 =
            // 30.15939368789713.
            SetInitialValue("Sheet4!D96", CellValue.FromNumber(23.567627320414644));
            SetInitialValue("Sheet4!E96", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("Sheet4!I96", CellValue.FromNumber(-23.567627320414644));
            SetInitialValue("Sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!D97", CellValue.FromNumber(6.591766367482485));
            SetInitialValue("Sheet4!E97", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!I97", CellValue.FromNumber(-6.591766367482485));
            SetInitialValue("Sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!D98", CellValue.FromNumber(30.15939368789713));
            SetInitialValue("Sheet4!E98", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!I98", CellValue.FromNumber(-30.15939368789713));
            SetInitialValue("Sheet4!J98", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B99", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!D99", CellValue.FromNumber(0.5052718330159263));
            SetInitialValue("Sheet4!E99", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!B100", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!D100", CellValue.FromNumber(1935.6123104876945));
            SetInitialValue("Sheet4!E100", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!I100", CellValue.FromNumber(1852.680192404499));
            SetInitialValue("Sheet4!J100", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B101", CellValue.FromText("wet bulb temperature"));
            // As on the input side, the supply outputs keep dew point below wet bulb below dry
            // bulb (1.4759121520004617 in D105, 6.727543170285641 here, 11.38883672664818 in D84),
            // and the extract side does the same with -14.92, -14.48 and -14.37.
            SetInitialValue("Sheet4!D101", CellValue.FromNumber(6.727543170285641));
            SetInitialValue("Sheet4!E101", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!I101", CellValue.FromNumber(-14.476593244247693));
            SetInitialValue("Sheet4!J101", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // D102 and D103 hold a hyphen stored as text where a number would go, so code reading
            // these cells as numbers meets a text value.
            SetInitialValue("Sheet4!D102", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet4!D103", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E103", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!B104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!D104", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet4!E104", CellValue.FromText("Nm3/h"));
            // F104 is the actual-to-standard flow ratio on the supply side: 1935.6123104876945
            // from D100 divided by 2000 gives 0.9678061552438473; K104 does the same for extract,
            // 1852.680192404499 / 2104.947281669841 ≈ 0.8801552.
            SetInitialValue("Sheet4!F104", CellValue.FromNumber(0.9678061552438473));
            SetInitialValue("Sheet4!G104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!I104", CellValue.FromNumber(2104.947281669841));
            SetInitialValue("Sheet4!J104", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!K104", CellValue.FromNumber(0.8801551509331768));
            SetInitialValue("Sheet4!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!D105", CellValue.FromNumber(1.4759121520004617));
            SetInitialValue("Sheet4!E105", CellValue.FromText("C"));
            SetInitialValue("Sheet4!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I105", CellValue.FromNumber(-14.922428327184006));
            SetInitialValue("Sheet4!J105", CellValue.FromText("C"));
            SetInitialValue("Sheet4!F106", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("Sheet4!D107", CellValue.FromNumber(9.61927343514077));
            SetInitialValue("Sheet4!E107", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F107", CellValue.FromNumber(7.3896993945308935));
            SetInitialValue("Sheet4!B109", CellValue.FromText("sensible efficiency"));
            // The extract sensible efficiency in I109 repeats the D72 value exactly, while the
            // supply figure beside it, 80.08125842480318, is a separate number, and the F column
            // numbers next to rows 109 and 110 carry no label.
            SetInitialValue("Sheet4!D109", CellValue.FromNumber(80.08125842480318));
            SetInitialValue("Sheet4!F109", CellValue.FromNumber(0.38879456706281834));
            SetInitialValue("Sheet4!G109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("Sheet4!I109", CellValue.FromNumber(82.65300032491164));
            SetInitialValue("Sheet4!B110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!D110", CellValue.FromNumber(60.27307872355932));
            SetInitialValue("Sheet4!F110", CellValue.FromNumber(0.5714285714285714));
            SetInitialValue("Sheet4!G110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!I110", CellValue.FromNumber(61.24235999999999));
            SetInitialValue("Sheet4!B112", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C112", CellValue.FromText("winter"));
            SetInitialValue("Sheet4!D112", CellValue.FromNumber(-23.98659357810189));
            SetInitialValue("Sheet4!F112", CellValue.FromNumber(2.3536746440177034));
            SetInitialValue("Sheet4!B113", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C113", CellValue.FromText("summer"));
            SetInitialValue("Sheet4!D113", CellValue.FromNumber(1.76956329150741));
            SetInitialValue("Sheet4!F113", CellValue.FromNumber(4.214512126012513));
            SetInitialValue("Sheet4!B114", CellValue.FromText("Net Effictiveness "));
            // The net effectiveness is set as a number, while the 73 percent threshold in D120 is
            // set as text, so this method makes no comparison between the two.
            SetInitialValue("Sheet4!D114", CellValue.FromNumber(71.88158322401488));
            SetInitialValue("Sheet4!E114", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B115", CellValue.FromText("Logo"));
            SetInitialValue("Sheet4!D115", CellValue.FromText("EUROVENT"));
            SetInitialValue("Sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Sheet4!D117", CellValue.FromNumber(79.86561489304118));
            SetInitialValue("Sheet4!E117", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet4!D118", CellValue.FromNumber(56.45788568157769));
            SetInitialValue("Sheet4!E118", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B120", CellValue.FromText("ErP 2018 Compliant:"));
            SetInitialValue("Sheet4!D120", CellValue.FromText("Minimum 73% Efficiency"));
            SetInitialValue("Sheet4!G123", CellValue.FromText("Dodane - Adam Nowak"));
            SetInitialValue("Sheet4!B124", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet4!G124", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet4!K124", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet4!B125", CellValue.FromText("Standard Airflow"));
            // C125 is 1999.9999999999998 rather than 2000, so a test of this cell for exact
            // equality with the 2000 flow set elsewhere would fail.
            SetInitialValue("Sheet4!C125", CellValue.FromNumber(1999.9999999999998));
            SetInitialValue("Sheet4!D125", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G125", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet4!H125", CellValue.FromNumber(2104.947281669841));
            SetInitialValue("Sheet4!I125", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B126", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet4!C126", CellValue.FromNumber(1978.5158154990477));
            SetInitialValue("Sheet4!D126", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H1", CellValue.FromText("Supply air flow"));
            // The first rows of Sheet5 pair numbers with option labels: N1 = 1 and N2 = 0 sit
            // beside the "with" and "without" airflow correction texts, and the U/V columns repeat
            // that pairing, then give 0 to relative humidity and 1 to wet bulb temperature.
            SetInitialValue("Sheet5!I1", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!N1", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!R1", CellValue.FromText("AVS Verif"));
            SetInitialValue("Sheet5!S1", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!U1", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!H2", CellValue.FromText("with airflow correction based on OACF"));
            // I2 holds 1, the number the option rows pair with "with airflow correction based on
            // OACF", and I3 holds 0, the number U3 and V3 pair with relative humidity.
            SetInitialValue("Sheet5!I2", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!N2", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!R2", CellValue.FromText("VVS Verif"));
            SetInitialValue("Sheet5!S2", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!U2", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!H3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!I3", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!U3", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!V3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("Sheet5!U4", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("Sheet5!O6", CellValue.FromText("EU"));
            SetInitialValue("Sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("Sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("Sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("Sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("Sheet5!O7", CellValue.FromText("VVS120.100"));
            SetInitialValue("Sheet5!C8", CellValue.FromText("standared vol. flow"));
            // The standard flows set here, 2104.947281669841 and 2000, are set again in D18 and
            // I18, and both also appear in Sheet4, so they have to be changed together.
            SetInitialValue("Sheet5!D8", CellValue.FromNumber(2104.947281669841));
            SetInitialValue("Sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H8", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet5!I8", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!J8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!M8", CellValue.FromText("Purge angle"));
            SetInitialValue("Sheet5!O8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P8", CellValue.FromText("°"));
            SetInitialValue("Sheet5!U8", CellValue.FromText("OACF"));
            SetInitialValue("Sheet5!V8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!C9", CellValue.FromText("Mass flow"));
            // The mass flows are the standard volume flows times 1.2: 2104.947281669841 × 1.2 =
            // 2525.936738003809 for supply and 2000 × 1.2 = 2400 for extract, and rows 19 repeat
            // both results.
            SetInitialValue("Sheet5!D9", CellValue.FromNumber(2525.936738003809));
            SetInitialValue("Sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H9", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I9", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet5!N9", CellValue.FromText("D"));
            SetInitialValue("Sheet5!O9", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!U9", CellValue.FromText("WetBulb"));
            SetInitialValue("Sheet5!V9", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!C10", CellValue.FromText("Temperature"));
            // The input temperatures -22 and 22 and humidities 99 and 45 in rows 10 and 11 are set
            // a second time in the results section, rows 21 and 22, with the same numbers.
            SetInitialValue("Sheet5!D10", CellValue.FromNumber(-22d));
            SetInitialValue("Sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I10", CellValue.FromNumber(22d));
            SetInitialValue("Sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M10", CellValue.FromText("height"));
            SetInitialValue("Sheet5!N10", CellValue.FromText("d"));
            SetInitialValue("Sheet5!O10", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet5!P10", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!D11", CellValue.FromNumber(99d));
            SetInitialValue("Sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!I11", CellValue.FromNumber(45d));
            SetInitialValue("Sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("Sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("Sheet5!O11", CellValue.FromNumber(10d));
            SetInitialValue("Sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D12", CellValue.FromNumber(-22.01181079402514));
            SetInitialValue("Sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I12", CellValue.FromNumber(14.6558287874529));
            SetInitialValue("Sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M12", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N12", CellValue.FromText("Δp22-11"));
            // The current pressure differential of 250 and purge angle of 0 from O8 match the
            // "250-0" row of the Sheet4 grid (R47 = 250, S47 = 0), whose V47 holds
            // 1.568634744335446.
            SetInitialValue("Sheet5!O12", CellValue.FromNumber(250d));
            SetInitialValue("Sheet5!P12", CellValue.FromText("pa"));
            SetInitialValue("Sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet5!N13", CellValue.FromText("P"));
            // The atmospheric pressure of 101325 Pa is stored as a plain number next to its label,
            // symbol and unit text, in the same four-column layout as the other inputs in columns
            // M to P.
            SetInitialValue("Sheet5!O13", CellValue.FromNumber(101325d));
            SetInitialValue("Sheet5!P13", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!C14", CellValue.FromText("Results"));
            SetInitialValue("Sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("Sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("Sheet5!C18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("Sheet5!D18", CellValue.FromNumber(2104.947281669841));
            SetInitialValue("Sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("Sheet5!I18", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C19", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!D19", CellValue.FromNumber(2525.936738003809));
            SetInitialValue("Sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H19", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I19", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet5!J19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M19", CellValue.FromText("Type"));
            SetInitialValue("Sheet5!N19", CellValue.FromText("VVS120.100.H.1,55-1810/1864-SM"));
            SetInitialValue("Sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            // The actual volume flows, 1796.0335075235505 and 2005.633160621762, are the only flow
            // figures in this block that differ from the standard flows set above them.
            SetInitialValue("Sheet5!D20", CellValue.FromNumber(1796.0335075235505));
            SetInitialValue("Sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet5!I20", CellValue.FromNumber(2005.633160621762));
            SetInitialValue("Sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D21", CellValue.FromNumber(-22d));
            SetInitialValue("Sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I21", CellValue.FromNumber(22d));
            SetInitialValue("Sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("Sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("Sheet5!O21", CellValue.FromNumber(1810d));
            SetInitialValue("Sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D22", CellValue.FromNumber(99d));
            SetInitialValue("Sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H22", CellValue.FromText("Relative humidity"));
            // The extract relative humidity of 45 closes the sequence; like I11 it is a bare
            // number, with no "%" unit text set beside it in this method.
            SetInitialValue("Sheet5!I22", CellValue.FromNumber(45d));
        }
    }
}
