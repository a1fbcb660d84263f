/*
 * Seeds the starting contents of two worksheets, MODEL_RELATIVITY and SFC_1_2_CALC, one cell at a
 * time through the inherited SetInitialValue, passing a "Sheet!Cell" address and a value built
 * with CellValue.FromText or CellValue.FromNumber. The layout puts a supply side and an extract
 * side next to each other: on MODEL_RELATIVITY, label, symbol, value and unit sit in B–E and again
 * in G–J, and SFC_1_2_CALC uses B–F and G–K the same way. Every number is a literal, yet many are
 * tied to others by fixed ratios, unit conversions or sums. Changing one literal here does not
 * change the related ones.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Adds one more group of cells to the same model. It reads nothing and makes no decisions,
        /// so each call only stores one address/value pair. Addresses are string keys, so a typo in
        /// a sheet name or cell reference is not caught by the compiler. It silently addresses a
        /// different cell.
        /// </summary>
        private void InitializeFormulas_Part29()
        {
            SetInitialValue("MODEL_RELATIVITY!B41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("MODEL_RELATIVITY!D41", CellValue.FromNumber(12.41468097482559));
            SetInitialValue("MODEL_RELATIVITY!E41", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!G41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("MODEL_RELATIVITY!I41", CellValue.FromNumber(-2.5176327103655183));
            SetInitialValue("MODEL_RELATIVITY!J41", CellValue.FromText("c"));
            // Headers for a nine-row table in Q–V, rows 44 to 52. Row 43 holds units only under R
            // and U. T stays empty in every row.
            SetInitialValue("MODEL_RELATIVITY!Q42", CellValue.FromText("code"));
            SetInitialValue("MODEL_RELATIVITY!R42", CellValue.FromText("PD"));
            SetInitialValue("MODEL_RELATIVITY!S42", CellValue.FromText("purge angle"));
            SetInitialValue("MODEL_RELATIVITY!U42", CellValue.FromText("EATR"));
            SetInitialValue("MODEL_RELATIVITY!V42", CellValue.FromText("OACF"));
            SetInitialValue("MODEL_RELATIVITY!K43", CellValue.FromNumber(40.01895634774366));
            SetInitialValue("MODEL_RELATIVITY!R43", CellValue.FromText("pa"));
            SetInitialValue("MODEL_RELATIVITY!U43", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!E44", CellValue.FromText("Cmin"));
            SetInitialValue("MODEL_RELATIVITY!F44", CellValue.FromNumber(335.63918470736104));
            // Each Q code is the R value and the S value joined by "-", with a comma as decimal
            // separator: R45 = 0 and S45 = 6.5 give "0-6,5". The codes are text, so matching one
            // needs that exact string.
            SetInitialValue("MODEL_RELATIVITY!Q44", CellValue.FromText("0-0"));
            SetInitialValue("MODEL_RELATIVITY!R44", CellValue.FromNumber(0.0));
            SetInitialValue("MODEL_RELATIVITY!S44", CellValue.FromNumber(0.0));
            // Rows 44, 47 and 50 all have S = 0, and all three hold the same U value,
            // 8.978925005359917, while V rises with R (1.093 at R = 0, 1.260 at 250, 1.349 at
            // 500). Within each R group, V also rises as S goes from 0 to 6.5 to 8.
            SetInitialValue("MODEL_RELATIVITY!U44", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("MODEL_RELATIVITY!V44", CellValue.FromNumber(1.0930637078437426));
            // Cmin and Cmax give the ratio stored as C* in D54 and I54: 335.63918470736104 /
            // 339.08917154346665 ≈ 0.98983, which matches 0.9898257239521924.
            SetInitialValue("MODEL_RELATIVITY!E45", CellValue.FromText("Cmax"));
            SetInitialValue("MODEL_RELATIVITY!F45", CellValue.FromNumber(339.08917154346665));
            SetInitialValue("MODEL_RELATIVITY!Q45", CellValue.FromText("0-6,5"));
            SetInitialValue("MODEL_RELATIVITY!R45", CellValue.FromNumber(0.0));
            SetInitialValue("MODEL_RELATIVITY!S45", CellValue.FromNumber(6.5));
            SetInitialValue("MODEL_RELATIVITY!U45", CellValue.FromNumber(8.079877724689009));
            SetInitialValue("MODEL_RELATIVITY!V45", CellValue.FromNumber(1.1075179137481017));
            SetInitialValue("MODEL_RELATIVITY!E46", CellValue.FromText("NTU0"));
            SetInitialValue("MODEL_RELATIVITY!F46", CellValue.FromNumber(2.8732250796445933));
            SetInitialValue("MODEL_RELATIVITY!Q46", CellValue.FromText("0-8"));
            SetInitialValue("MODEL_RELATIVITY!R46", CellValue.FromNumber(0.0));
            SetInitialValue("MODEL_RELATIVITY!S46", CellValue.FromNumber(8.0));
            SetInitialValue("MODEL_RELATIVITY!U46", CellValue.FromNumber(9.226148017580144));
            SetInitialValue("MODEL_RELATIVITY!V46", CellValue.FromNumber(1.123468986463011));
            SetInitialValue("MODEL_RELATIVITY!E47", CellValue.FromText("Cr"));
            // Cr is the base for Cr0* in F48: 2254.6666666666665 / 335.63918470736104 (F44) ≈
            // 6.7175, which matches F48. A change to Cr or Cmin has to be carried into F48 by
            // hand.
            SetInitialValue("MODEL_RELATIVITY!F47", CellValue.FromNumber(2254.6666666666665));
            SetInitialValue("MODEL_RELATIVITY!Q47", CellValue.FromText("250-0"));
            SetInitialValue("MODEL_RELATIVITY!R47", CellValue.FromNumber(250.0));
            SetInitialValue("MODEL_RELATIVITY!S47", CellValue.FromNumber(0.0));
            SetInitialValue("MODEL_RELATIVITY!U47", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("MODEL_RELATIVITY!V47", CellValue.FromNumber(1.2596139687771375));
            SetInitialValue("MODEL_RELATIVITY!E48", CellValue.FromText("Cr0*"));
            SetInitialValue("MODEL_RELATIVITY!F48", CellValue.FromNumber(6.7175311149455865));
            SetInitialValue("MODEL_RELATIVITY!Q48", CellValue.FromText("250-6,5"));
            SetInitialValue("MODEL_RELATIVITY!R48", CellValue.FromNumber(250.0));
            SetInitialValue("MODEL_RELATIVITY!S48", CellValue.FromNumber(6.5));
            SetInitialValue("MODEL_RELATIVITY!U48", CellValue.FromNumber(6.3535521748933));
            SetInitialValue("MODEL_RELATIVITY!V48", CellValue.FromNumber(1.2795946809156675));
            SetInitialValue("MODEL_RELATIVITY!E49", CellValue.FromText("m(min)"));
            // m(min) is 1/3 and equals the extract mass flow in SFC_1_2_CALC!I7 (0.3333 kg/s).
            // That is the smaller of the two mass flows, the other being D7 at 0.33667 kg/s.
            SetInitialValue("MODEL_RELATIVITY!F49", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("MODEL_RELATIVITY!Q49", CellValue.FromText("250-8"));
            SetInitialValue("MODEL_RELATIVITY!R49", CellValue.FromNumber(250.0));
            SetInitialValue("MODEL_RELATIVITY!S49", CellValue.FromNumber(8.0));
            SetInitialValue("MODEL_RELATIVITY!U49", CellValue.FromNumber(1.1983018396420602));
            SetInitialValue("MODEL_RELATIVITY!V49", CellValue.FromNumber(1.3137993704863473));
            SetInitialValue("MODEL_RELATIVITY!E50", CellValue.FromText("Crm0*"));
            SetInitialValue("MODEL_RELATIVITY!F50", CellValue.FromNumber(417.78938432346735));
            SetInitialValue("MODEL_RELATIVITY!Q50", CellValue.FromText("500-0"));
            SetInitialValue("MODEL_RELATIVITY!R50", CellValue.FromNumber(500.0));
            SetInitialValue("MODEL_RELATIVITY!S50", CellValue.FromNumber(0.0));
            SetInitialValue("MODEL_RELATIVITY!U50", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("MODEL_RELATIVITY!V50", CellValue.FromNumber(1.3489419281670427));
            SetInitialValue("MODEL_RELATIVITY!E51", CellValue.FromText("Crmt,o*"));
            SetInitialValue("MODEL_RELATIVITY!F51", CellValue.FromNumber(7639.621079092487));
            // K51:L66 is a 16-row pair list. L counts 1 to 16 and K = 0.5 + 0.1 × (L − 1). For
            // example, L = 16 gives 0.5 + 1.5 = 2.0 in K66. K43 above is a single number outside
            // this list.
            SetInitialValue("MODEL_RELATIVITY!K51", CellValue.FromNumber(0.5));
            SetInitialValue("MODEL_RELATIVITY!L51", CellValue.FromNumber(1.0));
            SetInitialValue("MODEL_RELATIVITY!Q51", CellValue.FromText("500-6,5"));
            SetInitialValue("MODEL_RELATIVITY!R51", CellValue.FromNumber(500.0));
            SetInitialValue("MODEL_RELATIVITY!S51", CellValue.FromNumber(6.5));
            SetInitialValue("MODEL_RELATIVITY!U51", CellValue.FromNumber(4.4204912949627175));
            SetInitialValue("MODEL_RELATIVITY!V51", CellValue.FromNumber(1.3899357600854243));
            SetInitialValue("MODEL_RELATIVITY!E52", CellValue.FromText("H*"));
            SetInitialValue("MODEL_RELATIVITY!F52", CellValue.FromNumber(1.3065569799978716));
            SetInitialValue("MODEL_RELATIVITY!K52", CellValue.FromNumber(0.6));
            SetInitialValue("MODEL_RELATIVITY!L52", CellValue.FromNumber(2.0));
            SetInitialValue("MODEL_RELATIVITY!Q52", CellValue.FromText("500-8"));
            SetInitialValue("MODEL_RELATIVITY!R52", CellValue.FromNumber(500.0));
            SetInitialValue("MODEL_RELATIVITY!S52", CellValue.FromNumber(8.0));
            // This is the only row of the code table whose U value is 0.
            SetInitialValue("MODEL_RELATIVITY!U52", CellValue.FromNumber(0.0));
            SetInitialValue("MODEL_RELATIVITY!V52", CellValue.FromNumber(1.4340545094789359));
            // The long description in B53 goes with the symbol ϕm in E53 and its value in F53, the
            // same row as the K53/L53 list entry.
            SetInitialValue("MODEL_RELATIVITY!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));
            SetInitialValue("MODEL_RELATIVITY!E53", CellValue.FromText("ϕm"));
            SetInitialValue("MODEL_RELATIVITY!F53", CellValue.FromNumber(0.36562852552049496));
            SetInitialValue("MODEL_RELATIVITY!K53", CellValue.FromNumber(0.7));
            SetInitialValue("MODEL_RELATIVITY!L53", CellValue.FromNumber(3.0));
            SetInitialValue("MODEL_RELATIVITY!C54", CellValue.FromText("C*"));
            // C* is written twice with the same value, once for each side. If the Cmin/Cmax ratio
            // changes, both copies need the new number.
            SetInitialValue("MODEL_RELATIVITY!D54", CellValue.FromNumber(0.9898257239521924));
            SetInitialValue("MODEL_RELATIVITY!H54", CellValue.FromText("C*"));
            SetInitialValue("MODEL_RELATIVITY!I54", CellValue.FromNumber(0.9898257239521924));
            SetInitialValue("MODEL_RELATIVITY!K54", CellValue.FromNumber(0.8));
            SetInitialValue("MODEL_RELATIVITY!L54", CellValue.FromNumber(4.0));
            SetInitialValue("MODEL_RELATIVITY!K55", CellValue.FromNumber(0.9));
            SetInitialValue("MODEL_RELATIVITY!L55", CellValue.FromNumber(5.0));
            // The flow bounds 1000 and 1010 come back as D104/I104 here and as I3/D3 on
            // SFC_1_2_CALC. The 10 m³/h gap between them also separates C132 from C133 further
            // down.
            SetInitialValue("MODEL_RELATIVITY!E56", CellValue.FromText("min flow"));
            SetInitialValue("MODEL_RELATIVITY!F56", CellValue.FromNumber(1000.0));
            SetInitialValue("MODEL_RELATIVITY!K56", CellValue.FromNumber(1.0));
            SetInitialValue("MODEL_RELATIVITY!L56", CellValue.FromNumber(6.0));
            SetInitialValue("MODEL_RELATIVITY!E57", CellValue.FromText("max flow"));
            SetInitialValue("MODEL_RELATIVITY!F57", CellValue.FromNumber(1010.0));
            SetInitialValue("MODEL_RELATIVITY!K57", CellValue.FromNumber(1.1));
            SetInitialValue("MODEL_RELATIVITY!L57", CellValue.FromNumber(7.0));
            SetInitialValue("MODEL_RELATIVITY!K58", CellValue.FromNumber(1.2));
            SetInitialValue("MODEL_RELATIVITY!L58", CellValue.FromNumber(8.0));
            SetInitialValue("MODEL_RELATIVITY!K59", CellValue.FromNumber(1.3));
            SetInitialValue("MODEL_RELATIVITY!L59", CellValue.FromNumber(9.0));
            SetInitialValue("MODEL_RELATIVITY!K60", CellValue.FromNumber(1.4));
            SetInitialValue("MODEL_RELATIVITY!L60", CellValue.FromNumber(10.0));
            SetInitialValue("MODEL_RELATIVITY!K61", CellValue.FromNumber(1.5));
            SetInitialValue("MODEL_RELATIVITY!L61", CellValue.FromNumber(11.0));
            SetInitialValue("MODEL_RELATIVITY!K62", CellValue.FromNumber(1.6));
            SetInitialValue("MODEL_RELATIVITY!L62", CellValue.FromNumber(12.0));
            SetInitialValue("MODEL_RELATIVITY!K63", CellValue.FromNumber(1.7));
            SetInitialValue("MODEL_RELATIVITY!L63", CellValue.FromNumber(13.0));
            SetInitialValue("MODEL_RELATIVITY!K64", CellValue.FromNumber(1.8));
            SetInitialValue("MODEL_RELATIVITY!L64", CellValue.FromNumber(14.0));
            SetInitialValue("MODEL_RELATIVITY!K65", CellValue.FromNumber(1.9));
            SetInitialValue("MODEL_RELATIVITY!L65", CellValue.FromNumber(15.0));
            SetInitialValue("MODEL_RELATIVITY!K66", CellValue.FromNumber(2.0));
            SetInitialValue("MODEL_RELATIVITY!L66", CellValue.FromNumber(16.0));
            // Rows 72–79 hold effectiveness figures for both sides. Row 73 stores latent
            // effectiveness as a fraction and row 74 stores it as a percentage: 0.7385389433935005
            // × 100 = 73.85389433935005.
            SetInitialValue("MODEL_RELATIVITY!B72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!C72", CellValue.FromText("ɛ"));
            SetInitialValue("MODEL_RELATIVITY!D72", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("MODEL_RELATIVITY!E72", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!H72", CellValue.FromText("ɛ"));
            SetInitialValue("MODEL_RELATIVITY!I72", CellValue.FromNumber(72.5894335443427));
            SetInitialValue("MODEL_RELATIVITY!J72", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!B73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!C73", CellValue.FromText("ɛ"));
            SetInitialValue("MODEL_RELATIVITY!D73", CellValue.FromNumber(0.7385389433935005));
            SetInitialValue("MODEL_RELATIVITY!G73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!H73", CellValue.FromText("ɛ"));
            SetInitialValue("MODEL_RELATIVITY!I73", CellValue.FromNumber(0.7385389433935005));
            SetInitialValue("MODEL_RELATIVITY!B74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!C74", CellValue.FromText("ɛ"));
            SetInitialValue("MODEL_RELATIVITY!D74", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("MODEL_RELATIVITY!E74", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!H74", CellValue.FromText("ɛ"));
            SetInitialValue("MODEL_RELATIVITY!I74", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("MODEL_RELATIVITY!J74", CellValue.FromText("%"));
            // Rows 75 and 76 have numbers but no labels or units. Their two sides differ only
            // slightly: 71.914 against 71.916, and 66.880 against 66.717.
            SetInitialValue("MODEL_RELATIVITY!D75", CellValue.FromNumber(71.91423326073232));
            SetInitialValue("MODEL_RELATIVITY!I75", CellValue.FromNumber(71.91586077487644));
            SetInitialValue("MODEL_RELATIVITY!D76", CellValue.FromNumber(66.87979671171568));
            SetInitialValue("MODEL_RELATIVITY!I76", CellValue.FromNumber(66.71669531766308));
            SetInitialValue("MODEL_RELATIVITY!B77", CellValue.FromText("sensible Effiectiveness"));
            // The supply symbol is "ȠS" while the extract symbol in H77 is "Ƞ", so a lookup by
            // symbol text treats them as different. The value in D77 (69.2556) appears again in
            // G112 and D117, and I77 equals D72.
            SetInitialValue("MODEL_RELATIVITY!C77", CellValue.FromText("ȠS"));
            SetInitialValue("MODEL_RELATIVITY!D77", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("MODEL_RELATIVITY!E77", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!H77", CellValue.FromText("Ƞ"));
            SetInitialValue("MODEL_RELATIVITY!I77", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("MODEL_RELATIVITY!J77", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!B78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!C78", CellValue.FromText("ȠL"));
            SetInitialValue("MODEL_RELATIVITY!D78", CellValue.FromNumber(78.40121541229226));
            SetInitialValue("MODEL_RELATIVITY!E78", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("MODEL_RELATIVITY!H78", CellValue.FromText("ȠL"));
            SetInitialValue("MODEL_RELATIVITY!I78", CellValue.FromNumber(78.21001645299694));
            SetInitialValue("MODEL_RELATIVITY!J78", CellValue.FromText("%"));
            // Row 79 has no label. D79 (59.5995) equals D118 and I79 equals D74, so these cells
            // hold the same figures as other rows under different addresses.
            SetInitialValue("MODEL_RELATIVITY!D79", CellValue.FromNumber(59.59950140851465));
            SetInitialValue("MODEL_RELATIVITY!I79", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("MODEL_RELATIVITY!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("MODEL_RELATIVITY!D80", CellValue.FromNumber(66.14285321929886));
            SetInitialValue("MODEL_RELATIVITY!E80", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!B81", CellValue.FromText("class (DIN EN 13053)"));
            // The class is stored as text ("H2"), not as a number. Any comparison on it is a
            // string comparison.
            SetInitialValue("MODEL_RELATIVITY!D81", CellValue.FromText("H2"));
            // The output block for rows 84–105 starts here: supply results are in B–E and extract
            // results in G–J. Some rows, such as 85, 89 and 90, carry only values and units and
            // reuse the label of the row above.
            SetInitialValue("MODEL_RELATIVITY!B83", CellValue.FromText("supply output"));
            SetInitialValue("MODEL_RELATIVITY!G83", CellValue.FromText("extract output"));
            SetInitialValue("MODEL_RELATIVITY!B84", CellValue.FromText("Temperature"));
            SetInitialValue("MODEL_RELATIVITY!C84", CellValue.FromText("t22"));
            // The Kelvin rows add 273, not 273.15: 27.30570812860932 + 273 = 300.3057081286093,
            // and 31.954687353918388 + 273 = 304.9546873539184. SFC_1_2_CALC rows 10 use the same
            // offset.
            SetInitialValue("MODEL_RELATIVITY!D84", CellValue.FromNumber(27.30570812860932));
            SetInitialValue("MODEL_RELATIVITY!E84", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!G84", CellValue.FromText("Temperature"));
            SetInitialValue("MODEL_RELATIVITY!H84", CellValue.FromText("t12"));
            SetInitialValue("MODEL_RELATIVITY!I84", CellValue.FromNumber(31.954687353918388));
            SetInitialValue("MODEL_RELATIVITY!J84", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!D85", CellValue.FromNumber(300.3057081286093));
            SetInitialValue("MODEL_RELATIVITY!E85", CellValue.FromText("K"));
            SetInitialValue("MODEL_RELATIVITY!I85", CellValue.FromNumber(304.9546873539184));
            SetInitialValue("MODEL_RELATIVITY!J85", CellValue.FromText("K"));
            SetInitialValue("MODEL_RELATIVITY!B86", CellValue.FromText("density"));
            SetInitialValue("MODEL_RELATIVITY!D86", CellValue.FromNumber(1.1741993177887065));
            SetInitialValue("MODEL_RELATIVITY!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("MODEL_RELATIVITY!G86", CellValue.FromText("density"));
            SetInitialValue("MODEL_RELATIVITY!I86", CellValue.FromNumber(1.156298860897429));
            SetInitialValue("MODEL_RELATIVITY!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("MODEL_RELATIVITY!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("MODEL_RELATIVITY!C87", CellValue.FromText("Rh"));
            SetInitialValue("MODEL_RELATIVITY!D87", CellValue.FromNumber(24.43831976141877));
            SetInitialValue("MODEL_RELATIVITY!E87", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("MODEL_RELATIVITY!H87", CellValue.FromText("Rh"));
            SetInitialValue("MODEL_RELATIVITY!I87", CellValue.FromNumber(25.230632289859606));
            SetInitialValue("MODEL_RELATIVITY!J87", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("MODEL_RELATIVITY!C88", CellValue.FromText("x"));
            // Row 89 is row 88 divided by 1000, turning g/kg into kg/kg: 5.49611005160015 becomes
            // 0.00549611005160015.
            SetInitialValue("MODEL_RELATIVITY!D88", CellValue.FromNumber(5.49611005160015));
            SetInitialValue("MODEL_RELATIVITY!E88", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("MODEL_RELATIVITY!H88", CellValue.FromText("x"));
            SetInitialValue("MODEL_RELATIVITY!I88", CellValue.FromNumber(7.438527689032675));
            SetInitialValue("MODEL_RELATIVITY!J88", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!D89", CellValue.FromNumber(0.00549611005160015));
            SetInitialValue("MODEL_RELATIVITY!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("MODEL_RELATIVITY!I89", CellValue.FromNumber(0.007438527689032675));
            SetInitialValue("MODEL_RELATIVITY!J89", CellValue.FromText("kg/kg"));
            // The g/m³ value equals g/kg × density from row 86. Supply: 5.4961 × 1.1742 ≈ 6.4535.
            // Extract: 7.4385 × 1.1563 ≈ 8.6012.
            SetInitialValue("MODEL_RELATIVITY!D90", CellValue.FromNumber(6.453528673080548));
            SetInitialValue("MODEL_RELATIVITY!E90", CellValue.FromText("g/m3"));
            SetInitialValue("MODEL_RELATIVITY!I90", CellValue.FromNumber(8.601161093582467));
            SetInitialValue("MODEL_RELATIVITY!J90", CellValue.FromText("g/m3"));
            SetInitialValue("MODEL_RELATIVITY!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("MODEL_RELATIVITY!D91", CellValue.FromNumber(41.49445344548873));
            SetInitialValue("MODEL_RELATIVITY!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("MODEL_RELATIVITY!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("MODEL_RELATIVITY!I91", CellValue.FromNumber(51.19228746593092));
            SetInitialValue("MODEL_RELATIVITY!J91", CellValue.FromText("kJ/kg"));
            // The pressure drop and its standard-density value differ by the density scaling ratio
            // on SFC_1_2_CALC. 133.23868 × 1.0470085 (SFC D4) ≈ 139.502, the value in D92.
            SetInitialValue("MODEL_RELATIVITY!B92", CellValue.FromText("Pressure drop"));
            SetInitialValue("MODEL_RELATIVITY!C92", CellValue.FromText("P"));
            SetInitialValue("MODEL_RELATIVITY!D92", CellValue.FromNumber(139.50203395522985));
            SetInitialValue("MODEL_RELATIVITY!E92", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("MODEL_RELATIVITY!H92", CellValue.FromText("∆P"));
            // The extract pair follows the same ratio with SFC I4: 131.80967 × 1.0092414 ≈
            // 133.0278. The extract label in G92 is lower-case "pressure drop" while B92 is
            // capitalised, so the two differ as text.
            SetInitialValue("MODEL_RELATIVITY!I92", CellValue.FromNumber(133.0277805311915));
            SetInitialValue("MODEL_RELATIVITY!J92", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("MODEL_RELATIVITY!D93", CellValue.FromNumber(133.23868364049363));
            SetInitialValue("MODEL_RELATIVITY!E93", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("MODEL_RELATIVITY!I93", CellValue.FromNumber(131.80967392760522));
            SetInitialValue("MODEL_RELATIVITY!J93", CellValue.FromText("Pa"));
            // Moisture recovery carries opposite signs on the two sides: negative on supply and
            // positive on extract, in g/kg (row 94) and in kg/h (row 95). The magnitudes are not
            // equal, unlike the heat rows below.
            SetInitialValue("MODEL_RELATIVITY!B94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("MODEL_RELATIVITY!D94", CellValue.FromNumber(-3.460549224676925));
            SetInitialValue("MODEL_RELATIVITY!E94", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("MODEL_RELATIVITY!I94", CellValue.FromNumber(4.2882076318661415));
            SetInitialValue("MODEL_RELATIVITY!J94", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!D95", CellValue.FromNumber(-4.177607055605026));
            SetInitialValue("MODEL_RELATIVITY!E95", CellValue.FromText("kg/h"));
            SetInitialValue("MODEL_RELATIVITY!I95", CellValue.FromNumber(5.197307649821763));
            SetInitialValue("MODEL_RELATIVITY!J95", CellValue.FromText("kg/h"));
            // The heat rows mirror each other: each extract value is the negated supply value.
            // Total equals sensible plus latent: −2.60905 + (−2.79963) = −5.40868, the value in
            // D98.
            SetInitialValue("MODEL_RELATIVITY!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("MODEL_RELATIVITY!D96", CellValue.FromNumber(-2.6090510562834943));
            SetInitialValue("MODEL_RELATIVITY!E96", CellValue.FromText("kW"));
            SetInitialValue("MODEL_RELATIVITY!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("MODEL_RELATIVITY!I96", CellValue.FromNumber(2.6090510562834943));
            SetInitialValue("MODEL_RELATIVITY!J96", CellValue.FromText("kW"));
            SetInitialValue("MODEL_RELATIVITY!B97", CellValue.FromText("latent heat"));
            SetInitialValue("MODEL_RELATIVITY!D97", CellValue.FromNumber(-2.799633879992261));
            SetInitialValue("MODEL_RELATIVITY!E97", CellValue.FromText("kW"));
            SetInitialValue("MODEL_RELATIVITY!G97", CellValue.FromText("latent heat"));
            SetInitialValue("MODEL_RELATIVITY!I97", CellValue.FromNumber(2.799633879992261));
            SetInitialValue("MODEL_RELATIVITY!J97", CellValue.FromText("kW"));
            SetInitialValue("MODEL_RELATIVITY!B98", CellValue.FromText("total heat"));
            SetInitialValue("MODEL_RELATIVITY!D98", CellValue.FromNumber(-5.408684936275755));
            SetInitialValue("MODEL_RELATIVITY!E98", CellValue.FromText("kW"));
            SetInitialValue("MODEL_RELATIVITY!G98", CellValue.FromText("total heat"));
            SetInitialValue("MODEL_RELATIVITY!I98", CellValue.FromNumber(5.408684936275755));
            SetInitialValue("MODEL_RELATIVITY!J98", CellValue.FromText("kW"));
            // Face velocity is given for the supply side only. G–J in row 99 stay empty.
            SetInitialValue("MODEL_RELATIVITY!B99", CellValue.FromText("face velocity"));
            SetInitialValue("MODEL_RELATIVITY!D99", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("MODEL_RELATIVITY!E99", CellValue.FromText("m/s"));
            // The air volume equals the flow in row 104 times the factor beside it. Supply: 1000 ×
            // 1.021973 = 1021.973. Extract: 1010 × 1.037794 ≈ 1048.172.
            SetInitialValue("MODEL_RELATIVITY!B100", CellValue.FromText("Air volume"));
            SetInitialValue("MODEL_RELATIVITY!D100", CellValue.FromNumber(1021.9730005122829));
            SetInitialValue("MODEL_RELATIVITY!E100", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!G100", CellValue.FromText("Air volume"));
            SetInitialValue("MODEL_RELATIVITY!I100", CellValue.FromNumber(1048.1719224901253));
            SetInitialValue("MODEL_RELATIVITY!J100", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!B101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("MODEL_RELATIVITY!D101", CellValue.FromNumber(14.899806451818383));
            SetInitialValue("MODEL_RELATIVITY!E101", CellValue.FromText("C"));
            SetInitialValue("MODEL_RELATIVITY!G101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("MODEL_RELATIVITY!I101", CellValue.FromNumber(18.207091010881705));
            SetInitialValue("MODEL_RELATIVITY!J101", CellValue.FromText("C"));
            // Both limit rows hold the text "-" instead of a number. Anything reading D102 or D103
            // gets text.
            SetInitialValue("MODEL_RELATIVITY!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("MODEL_RELATIVITY!D102", CellValue.FromText("-"));
            SetInitialValue("MODEL_RELATIVITY!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("MODEL_RELATIVITY!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("MODEL_RELATIVITY!D103", CellValue.FromText("-"));
            SetInitialValue("MODEL_RELATIVITY!E103", CellValue.FromText("W/(m^3/s)"));
            // D104 holds the supply flow and F104 its volume factor. I104 holds the extract flow,
            // and its factor sits in K104, not in J104, so the two sides do not use the same
            // column offset here.
            SetInitialValue("MODEL_RELATIVITY!D104", CellValue.FromNumber(1000.0));
            SetInitialValue("MODEL_RELATIVITY!E104", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!F104", CellValue.FromNumber(1.021973000512283));
            SetInitialValue("MODEL_RELATIVITY!I104", CellValue.FromNumber(1010.0));
            SetInitialValue("MODEL_RELATIVITY!K104", CellValue.FromNumber(1.0377939826634903));
            SetInitialValue("MODEL_RELATIVITY!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("MODEL_RELATIVITY!D105", CellValue.FromNumber(5.263961728700914));
            SetInitialValue("MODEL_RELATIVITY!E105", CellValue.FromText("C"));
            SetInitialValue("MODEL_RELATIVITY!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("MODEL_RELATIVITY!I105", CellValue.FromNumber(9.656636958858389));
            SetInitialValue("MODEL_RELATIVITY!J105", CellValue.FromText("C"));
            // F107 has no label or unit of its own beside the T(saturation) value in D107.
            SetInitialValue("MODEL_RELATIVITY!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("MODEL_RELATIVITY!D107", CellValue.FromNumber(12.473538776768123));
            SetInitialValue("MODEL_RELATIVITY!E107", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!F107", CellValue.FromNumber(8.869042040522595));
            // The extract figures repeat earlier cells: I109 equals D72 and I110 equals D74. The
            // supply figures D109 and D110 differ from both. K109 holds the one-character text
            // "=", set through FromText like the other labels.
            SetInitialValue("MODEL_RELATIVITY!B109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("MODEL_RELATIVITY!D109", CellValue.FromNumber(71.70527903693525));
            SetInitialValue("MODEL_RELATIVITY!E109", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("MODEL_RELATIVITY!I109", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("MODEL_RELATIVITY!K109", CellValue.FromText("="));
            SetInitialValue("MODEL_RELATIVITY!B110", CellValue.FromText("latent efficiency"));
            SetInitialValue("MODEL_RELATIVITY!D110", CellValue.FromNumber(73.00009826293346));
            SetInitialValue("MODEL_RELATIVITY!E110", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G110", CellValue.FromText("latent efficiency"));
            SetInitialValue("MODEL_RELATIVITY!I110", CellValue.FromNumber(73.85389433935005));
            // Both condensation labels end with a trailing space, so an exact text match must
            // include it. Rows 112 and 113 are told apart only by C ("winter" and "summer"). G112
            // repeats D77.
            SetInitialValue("MODEL_RELATIVITY!B112", CellValue.FromText("condensation checking point "));
            SetInitialValue("MODEL_RELATIVITY!C112", CellValue.FromText("winter"));
            SetInitialValue("MODEL_RELATIVITY!D112", CellValue.FromNumber(19.481148577150265));
            SetInitialValue("MODEL_RELATIVITY!F112", CellValue.FromNumber(13.418617839240556));
            SetInitialValue("MODEL_RELATIVITY!G112", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("MODEL_RELATIVITY!B113", CellValue.FromText("condensation checking point "));
            SetInitialValue("MODEL_RELATIVITY!C113", CellValue.FromText("summer"));
            SetInitialValue("MODEL_RELATIVITY!D113", CellValue.FromNumber(14.832169351841198));
            SetInitialValue("MODEL_RELATIVITY!F113", CellValue.FromNumber(10.24254647925942));
            SetInitialValue("MODEL_RELATIVITY!B114", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("MODEL_RELATIVITY!D114", CellValue.FromNumber(63.267303722257445));
            SetInitialValue("MODEL_RELATIVITY!B115", CellValue.FromText("Logo"));
            SetInitialValue("MODEL_RELATIVITY!D115", CellValue.FromText("AHRI"));
            // The temperature and humidity effectiveness rows repeat D77 and D79. F118 is D118 ×
            // 0.9: 59.5995 × 0.9 ≈ 53.6396.
            SetInitialValue("MODEL_RELATIVITY!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("MODEL_RELATIVITY!D117", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("MODEL_RELATIVITY!E117", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("MODEL_RELATIVITY!D118", CellValue.FromNumber(59.59950140851465));
            SetInitialValue("MODEL_RELATIVITY!E118", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!F118", CellValue.FromNumber(53.63955126766319));
            // The compliance text sets a 50% minimum, and both effectiveness values above are
            // higher: 69.26 in D117 and 59.60 in D118. The limit row stores 1 in both D121 and
            // E121.
            SetInitialValue("MODEL_RELATIVITY!B120", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("MODEL_RELATIVITY!D120", CellValue.FromText("Minimum 50% EFFictiveness"));
            SetInitialValue("MODEL_RELATIVITY!B121", CellValue.FromText("AHRI LIMIT"));
            SetInitialValue("MODEL_RELATIVITY!D121", CellValue.FromNumber(1.0));
            SetInitialValue("MODEL_RELATIVITY!E121", CellValue.FromNumber(1.0));
            // B122 holds only the text "C2". No value or unit is set beside it in this row.
            SetInitialValue("MODEL_RELATIVITY!B122", CellValue.FromText("C2"));
            SetInitialValue("MODEL_RELATIVITY!G130", CellValue.FromText("Dodane - Tomasz Nowak"));
            // The supply header ends with a space. C132 holds 999.9999999999999 rather than
            // exactly 1000, so an equality test against 1000 fails. C133 is 10 lower, matching the
            // 10 m³/h gap between min and max flow.
            SetInitialValue("MODEL_RELATIVITY!B131", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("MODEL_RELATIVITY!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("MODEL_RELATIVITY!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("MODEL_RELATIVITY!B132", CellValue.FromText("Standard Airflow"));
            SetInitialValue("MODEL_RELATIVITY!C132", CellValue.FromNumber(999.9999999999999));
            SetInitialValue("MODEL_RELATIVITY!D132", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!G132", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("MODEL_RELATIVITY!H132", CellValue.FromNumber(1010.0));
            SetInitialValue("MODEL_RELATIVITY!I132", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("MODEL_RELATIVITY!C133", CellValue.FromNumber(989.9999999999999));
            SetInitialValue("MODEL_RELATIVITY!D133", CellValue.FromText("m3/h"));
            // SFC_1_2_CALC starts here: supply is in B–F and extract in G–K. F and K are the
            // "standarded (norm)" columns, and L onward holds a separate block of geometry, motor
            // and pressure data.
            SetInitialValue("SFC_1_2_CALC!B2", CellValue.FromText("supply"));
            SetInitialValue("SFC_1_2_CALC!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("SFC_1_2_CALC!G2", CellValue.FromText("extract"));
            SetInitialValue("SFC_1_2_CALC!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("SFC_1_2_CALC!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("SFC_1_2_CALC!C3", CellValue.FromText("V"));
            // Supply standard flow is 1010 and extract is 1000, the reverse of MODEL_RELATIVITY
            // D104 (1000) and I104 (1010).
            SetInitialValue("SFC_1_2_CALC!D3", CellValue.FromNumber(1010.0));
            SetInitialValue("SFC_1_2_CALC!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("SFC_1_2_CALC!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("SFC_1_2_CALC!H3", CellValue.FromText("V"));
            SetInitialValue("SFC_1_2_CALC!I3", CellValue.FromNumber(1000.0));
            SetInitialValue("SFC_1_2_CALC!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("SFC_1_2_CALC!L3", CellValue.FromText("SFC - 25"));
            SetInitialValue("SFC_1_2_CALC!S3", CellValue.FromText("E"));
            SetInitialValue("SFC_1_2_CALC!B4", CellValue.FromText("ratio of density scaling"));
            // The actual flow is standard flow times the density scaling ratio. Supply: 1010 ×
            // 1.0470085 ≈ 1057.4786. Extract: 1000 × 1.0092414 = 1009.2414.
            SetInitialValue("SFC_1_2_CALC!D4", CellValue.FromNumber(1.0470084974093266));
            SetInitialValue("SFC_1_2_CALC!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("SFC_1_2_CALC!I4", CellValue.FromNumber(1.0092414051813472));
            // N and O are the unit columns for the geometry rows: N holds millimetres and O holds
            // metres.
            SetInitialValue("SFC_1_2_CALC!N4", CellValue.FromText("mm"));
            SetInitialValue("SFC_1_2_CALC!O4", CellValue.FromText("m"));
            SetInitialValue("SFC_1_2_CALC!S4", CellValue.FromText("S"));
            SetInitialValue("SFC_1_2_CALC!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("SFC_1_2_CALC!C5", CellValue.FromText("Va"));
            SetInitialValue("SFC_1_2_CALC!D5", CellValue.FromNumber(1057.4785823834197));
            SetInitialValue("SFC_1_2_CALC!E5", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_1_2_CALC!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("SFC_1_2_CALC!H5", CellValue.FromText("Va"));
            SetInitialValue("SFC_1_2_CALC!I5", CellValue.FromNumber(1009.2414051813472));
            SetInitialValue("SFC_1_2_CALC!J5", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_1_2_CALC!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("SFC_1_2_CALC!M5", CellValue.FromText("H"));
            // Each O value is the N value divided by 1000: 100 mm gives 0.1 m, and below that 635
            // gives 0.635, 1.2 gives 0.0012 and 1.6 gives 0.0016. N9 has no metre counterpart in
            // O9.
            SetInitialValue("SFC_1_2_CALC!N5", CellValue.FromNumber(100.0));
            SetInitialValue("SFC_1_2_CALC!O5", CellValue.FromNumber(0.1));
            SetInitialValue("SFC_1_2_CALC!Q5", CellValue.FromText("RPM"));
            SetInitialValue("SFC_1_2_CALC!R5", CellValue.FromText("rpm"));
            // S6 is S5 in revolutions per second: 20 rpm / 60 = 0.3333.
            SetInitialValue("SFC_1_2_CALC!S5", CellValue.FromNumber(20.0));
            SetInitialValue("SFC_1_2_CALC!W5", CellValue.FromText("SFC-C"));
            // Row 6 converts m³/h to m³/s by dividing by 3600. D6 = 1057.4786 / 3600 ≈ 0.29374, F6
            // = 1010 / 3600 ≈ 0.28056, I6 = 1009.2414 / 3600 ≈ 0.28034 and K6 = 1000 / 3600 ≈
            // 0.27778.
            SetInitialValue("SFC_1_2_CALC!D6", CellValue.FromNumber(0.29374405066206105));
            SetInitialValue("SFC_1_2_CALC!E6", CellValue.FromText("m3/s"));
            SetInitialValue("SFC_1_2_CALC!F6", CellValue.FromNumber(0.28055555555555556));
            SetInitialValue("SFC_1_2_CALC!I6", CellValue.FromNumber(0.2803448347725964));
            SetInitialValue("SFC_1_2_CALC!J6", CellValue.FromText("m3/s"));
            SetInitialValue("SFC_1_2_CALC!K6", CellValue.FromNumber(0.2777777777777778));
            SetInitialValue("SFC_1_2_CALC!L6", CellValue.FromText("diameter of wheel SFC-25"));
            SetInitialValue("SFC_1_2_CALC!M6", CellValue.FromText("d"));
            SetInitialValue("SFC_1_2_CALC!N6", CellValue.FromNumber(635.0));
            SetInitialValue("SFC_1_2_CALC!O6", CellValue.FromNumber(0.635));
            SetInitialValue("SFC_1_2_CALC!R6", CellValue.FromText("rps"));
            SetInitialValue("SFC_1_2_CALC!S6", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("SFC_1_2_CALC!W6", CellValue.FromText("Sensible Coef"));
            // X6:X9 hold the coefficients: sensible 1.0, latent summer 0, latent winter 0.3, and a
            // fourth latent coefficient of 0 in X9.
            SetInitialValue("SFC_1_2_CALC!X6", CellValue.FromNumber(1.0));
            SetInitialValue("SFC_1_2_CALC!B7", CellValue.FromText("mass flow"));
            SetInitialValue("SFC_1_2_CALC!C7", CellValue.FromText("m"));
            // Row 8 is row 7 in kg/h, the kg/s value times 3600: 0.336667 × 3600 = 1212 and
            // 0.333333 × 3600 = 1200. Both also equal the standard flow in row 3 times 1.2.
            SetInitialValue("SFC_1_2_CALC!D7", CellValue.FromNumber(0.33666666666666667));
            SetInitialValue("SFC_1_2_CALC!E7", CellValue.FromText("kg/s"));
            SetInitialValue("SFC_1_2_CALC!G7", CellValue.FromText("mass flow"));
            SetInitialValue("SFC_1_2_CALC!H7", CellValue.FromText("m"));
            SetInitialValue("SFC_1_2_CALC!I7", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("SFC_1_2_CALC!J7", CellValue.FromText("kg/s"));
            SetInitialValue("SFC_1_2_CALC!L7", CellValue.FromText("height"));
            SetInitialValue("SFC_1_2_CALC!M7", CellValue.FromText("lh"));
            SetInitialValue("SFC_1_2_CALC!N7", CellValue.FromNumber(1.2));
            SetInitialValue("SFC_1_2_CALC!O7", CellValue.FromNumber(0.0012));
            SetInitialValue("SFC_1_2_CALC!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("SFC_1_2_CALC!R7", CellValue.FromText("α"));
            // α is N7 / N8 = 1.2 / 1.6 = 0.75. It is stored as 0.7499999999999999, so an exact
            // comparison with 0.75 fails.
            SetInitialValue("SFC_1_2_CALC!S7", CellValue.FromNumber(0.7499999999999999));
            SetInitialValue("SFC_1_2_CALC!W7", CellValue.FromText("Latent Coef Summer"));
            SetInitialValue("SFC_1_2_CALC!X7", CellValue.FromNumber(0.0));
            SetInitialValue("SFC_1_2_CALC!D8", CellValue.FromNumber(1212.0));
            SetInitialValue("SFC_1_2_CALC!E8", CellValue.FromText("kg/h"));
            SetInitialValue("SFC_1_2_CALC!I8", CellValue.FromNumber(1200.0));
            SetInitialValue("SFC_1_2_CALC!J8", CellValue.FromText("kg/h"));
            SetInitialValue("SFC_1_2_CALC!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("SFC_1_2_CALC!M8", CellValue.FromText("lp"));
            SetInitialValue("SFC_1_2_CALC!N8", CellValue.FromNumber(1.6));
            SetInitialValue("SFC_1_2_CALC!O8", CellValue.FromNumber(0.0016));
            SetInitialValue("SFC_1_2_CALC!Q8", CellValue.FromText("Voltage"));
            // The voltage is a descriptive text holding two ranges, not a number.
            SetInitialValue("SFC_1_2_CALC!S8", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("SFC_1_2_CALC!T8", CellValue.FromText("V"));
            SetInitialValue("SFC_1_2_CALC!W8", CellValue.FromText("Latent Coef Winter"));
            SetInitialValue("SFC_1_2_CALC!X8", CellValue.FromNumber(0.3));
            SetInitialValue("SFC_1_2_CALC!B9", CellValue.FromText("Temperature"));
            SetInitialValue("SFC_1_2_CALC!C9", CellValue.FromText("t21"));
            // Row 10 is row 9 plus 273: 35 gives 308 and 23.89 gives 296.89. The norm columns F
            // and K hold 20 °C, which becomes 293 K.
            SetInitialValue("SFC_1_2_CALC!D9", CellValue.FromNumber(35.0));
            SetInitialValue("SFC_1_2_CALC!E9", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!F9", CellValue.FromNumber(20.0));
            SetInitialValue("SFC_1_2_CALC!G9", CellValue.FromText("Temperature"));
            SetInitialValue("SFC_1_2_CALC!H9", CellValue.FromText("t11"));
            SetInitialValue("SFC_1_2_CALC!I9", CellValue.FromNumber(23.89));
            SetInitialValue("SFC_1_2_CALC!J9", CellValue.FromText("c"));
            SetInitialValue("SFC_1_2_CALC!K9", CellValue.FromNumber(20.0));
            SetInitialValue("SFC_1_2_CALC!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("SFC_1_2_CALC!M9", CellValue.FromText("L"));
            SetInitialValue("SFC_1_2_CALC!N9", CellValue.FromNumber(100.0));
            SetInitialValue("SFC_1_2_CALC!Q9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("SFC_1_2_CALC!R9", CellValue.FromText("%"));
            // S10 is the 90% motor efficiency in S9 expressed as a fraction, 0.9.
            SetInitialValue("SFC_1_2_CALC!S9", CellValue.FromNumber(90.0));
            SetInitialValue("SFC_1_2_CALC!W9", CellValue.FromText("Laten Coeff"));
            SetInitialValue("SFC_1_2_CALC!X9", CellValue.FromNumber(0.0));
            SetInitialValue("SFC_1_2_CALC!D10", CellValue.FromNumber(308.0));
            SetInitialValue("SFC_1_2_CALC!E10", CellValue.FromText("K"));
            SetInitialValue("SFC_1_2_CALC!F10", CellValue.FromNumber(293.0));
            SetInitialValue("SFC_1_2_CALC!I10", CellValue.FromNumber(296.89));
            SetInitialValue("SFC_1_2_CALC!J10", CellValue.FromText("K"));
            SetInitialValue("SFC_1_2_CALC!K10", CellValue.FromNumber(293.0));
            SetInitialValue("SFC_1_2_CALC!S10", CellValue.FromNumber(0.9));
            SetInitialValue("SFC_1_2_CALC!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("SFC_1_2_CALC!C11", CellValue.FromText("Rh"));
            SetInitialValue("SFC_1_2_CALC!D11", CellValue.FromNumber(25.56));
            SetInitialValue("SFC_1_2_CALC!E11", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("SFC_1_2_CALC!H11", CellValue.FromText("Rh"));
            SetInitialValue("SFC_1_2_CALC!I11", CellValue.FromNumber(17.22));
            SetInitialValue("SFC_1_2_CALC!J11", CellValue.FromText("%"));
            SetInitialValue("SFC_1_2_CALC!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("SFC_1_2_CALC!M11", CellValue.FromText("P"));
            // Rows 11–13 give one atmospheric pressure in three units: 101325 Pa, 1 atm and
            // 101.325 kPa. A change to one of them has to be made in the others by hand.
            SetInitialValue("SFC_1_2_CALC!N11", CellValue.FromNumber(101325.0));
            SetInitialValue("SFC_1_2_CALC!O11", CellValue.FromText("Pa"));
            SetInitialValue("SFC_1_2_CALC!Q11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("SFC_1_2_CALC!R11", CellValue.FromText("W"));
            SetInitialValue("SFC_1_2_CALC!S11", CellValue.FromNumber(34.64101615137755));
            SetInitialValue("SFC_1_2_CALC!T11", CellValue.FromNumber(60.0));
            SetInitialValue("SFC_1_2_CALC!D12", CellValue.FromNumber(10.2654287506996));
            SetInitialValue("SFC_1_2_CALC!E12", CellValue.FromText("g/m3"));
            SetInitialValue("SFC_1_2_CALC!I12", CellValue.FromNumber(3.7457679096316454));
            SetInitialValue("SFC_1_2_CALC!J12", CellValue.FromText("g/m3"));
            SetInitialValue("SFC_1_2_CALC!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("SFC_1_2_CALC!M12", CellValue.FromText("P"));
            SetInitialValue("SFC_1_2_CALC!N12", CellValue.FromNumber(1.0));
            SetInitialValue("SFC_1_2_CALC!O12", CellValue.FromText("atm"));
            SetInitialValue("SFC_1_2_CALC!Q12", CellValue.FromText("current"));
            // The current is stored as the text range "0.14-0.16". Numeric use would have to parse
            // it first.
            SetInitialValue("SFC_1_2_CALC!S12", CellValue.FromText("0.14-0.16"));
            SetInitialValue("SFC_1_2_CALC!T12", CellValue.FromText("A"));
            SetInitialValue("SFC_1_2_CALC!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_1_2_CALC!C13", CellValue.FromText("x"));
            // Row 14 is row 13 divided by 1000, g/kg to kg/kg: 8.956659276277074 becomes
            // 0.008956659276277075. Row 12 gives humidity per m³ and is not part of this
            // conversion.
            SetInitialValue("SFC_1_2_CALC!D13", CellValue.FromNumber(8.956659276277074));
            SetInitialValue("SFC_1_2_CALC!E13", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_1_2_CALC!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_1_2_CALC!H13", CellValue.FromText("x"));
            SetInitialValue("SFC_1_2_CALC!I13", CellValue.FromNumber(3.150320057166533));
            SetInitialValue("SFC_1_2_CALC!J13", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_1_2_CALC!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("SFC_1_2_CALC!M13", CellValue.FromText("P"));
            SetInitialValue("SFC_1_2_CALC!N13", CellValue.FromNumber(101.325));
            SetInitialValue("SFC_1_2_CALC!O13", CellValue.FromText("kPa"));
            SetInitialValue("SFC_1_2_CALC!Q13", CellValue.FromText("sorption isotherm"));
            SetInitialValue("SFC_1_2_CALC!R13", CellValue.FromText("S"));
            SetInitialValue("SFC_1_2_CALC!S13", CellValue.FromNumber(0.1));
            SetInitialValue("SFC_1_2_CALC!D14", CellValue.FromNumber(0.008956659276277075));
            SetInitialValue("SFC_1_2_CALC!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("SFC_1_2_CALC!I14", CellValue.FromNumber(0.003150320057166533));
            SetInitialValue("SFC_1_2_CALC!J14", CellValue.FromText("kg/kg"));
            // Only the label of the pressure-differential row is set here. Its symbol, value and
            // unit cells are not written in this method.
            SetInitialValue("SFC_1_2_CALC!L14", CellValue.FromText("Pressure differential"));
        }
    }
}
