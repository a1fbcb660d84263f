/*
 * Writes the fixed starting contents of Sheet4 into the model, one SetInitialValue call per cell,
 * each keyed by a "Sheet4!" column-and-row address and holding a text label, a number or
 * CellValue.Empty. The cells form two side-by-side result blocks in columns B–F and G–J that
 * repeat the same labels, and reference tables in columns M–AD. These are a purge-angle table,
 * plate material data, a pressure-drop summary and polynomial coefficient tables. Rows ascend
 * through the method from 36 to 109. Many numbers repeat or can be derived from other numbers set
 * here, but each is written as a plain value, so editing one input does not update the cells that
 * depend on it.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, returns nothing and reads no model state. Its only work is the
        /// sequence of SetInitialValue calls, so its effect depends only on those calls running on
        /// this instance of the partial class. Because it is private, it runs only when another
        /// member of this class calls it. Reordering the calls changes nothing visible here, since
        /// no call reads a cell another call writes.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            // Columns Q–T form a parameter list. Q holds the name, R the short symbol, S the value
            // and T the unit text, so this "mm" is the unit for row 36 of that list.
            this.SetInitialValue("Sheet4!T36", CellValue.FromText(@"mm"));
            // Row 37 begins the two mirrored blocks. B/G hold the label, C/H the symbol and D/I
            // the number. The two heat capacities 285.514… (D37) and 268.518… (I37) reappear below
            // as Cmax (F45) and Cmin (F44), so changing one here without the other leaves those
            // cells out of step.
            this.SetInitialValue("Sheet4!B37", CellValue.FromText(@"heat capacity"));
            this.SetInitialValue("Sheet4!C37", CellValue.FromText(@"C"));
            this.SetInitialValue("Sheet4!D37", CellValue.FromNumber(285.51407213118176));
            this.SetInitialValue("Sheet4!G37", CellValue.FromText(@"heat capacity"));
            this.SetInitialValue("Sheet4!H37", CellValue.FromText(@"C"));
            this.SetInitialValue("Sheet4!I37", CellValue.FromNumber(268.5181308373333));
            this.SetInitialValue("Sheet4!Q37", CellValue.FromText(@"Depth"));
            this.SetInitialValue("Sheet4!R37", CellValue.FromText(@"D"));
            // The depth value is written as an explicit empty cell rather than being left out, so
            // S37 is defined here with no content while its label and unit are still present.
            this.SetInitialValue("Sheet4!S37", CellValue.Empty);
            this.SetInitialValue("Sheet4!T37", CellValue.FromText(@"mm"));
            // Rows 38 in both blocks carry the same label and the symbol "Ƞ" with two slightly
            // different small fractions, 0.000243… in D38 and 0.000242… in I38. No unit cell is
            // written for this row.
            this.SetInitialValue("Sheet4!B38", CellValue.FromText(@"Friction of the phase change energy that is delivered directly to the air"));
            this.SetInitialValue("Sheet4!C38", CellValue.FromText(@"Ƞ"));
            this.SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.00024327318562032343));
            this.SetInitialValue("Sheet4!G38", CellValue.FromText(@"Friction of the phase change energy that is delivered directly to the air"));
            this.SetInitialValue("Sheet4!H38", CellValue.FromText(@"Ƞ"));
            this.SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.000242296200700637));
            this.SetInitialValue("Sheet4!Q38", CellValue.FromText(@"Diameter of wheel"));
            this.SetInitialValue("Sheet4!R38", CellValue.FromText(@"Dw"));
            // The wheel diameter is stored in millimetres, with its unit in T38. Row 39 "Mass"
            // sets only the name, a 0 value and "kg", leaving the symbol column R empty.
            this.SetInitialValue("Sheet4!S38", CellValue.FromNumber(255d));
            this.SetInitialValue("Sheet4!T38", CellValue.FromText(@"mm"));
            this.SetInitialValue("Sheet4!Q39", CellValue.FromText(@"Mass"));
            this.SetInitialValue("Sheet4!S39", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!T39", CellValue.FromText(@"kg"));
            // In the wet-bulb and dew-point rows the unit "c" sits in column E/J, not in C/H. C/H
            // is left without a symbol here, unlike rows 37–38.
            this.SetInitialValue("Sheet4!B40", CellValue.FromText(@"wet bulb temperature"));
            this.SetInitialValue("Sheet4!D40", CellValue.FromNumber(2.851931994949479));
            this.SetInitialValue("Sheet4!E40", CellValue.FromText(@"c"));
            this.SetInitialValue("Sheet4!G40", CellValue.FromText(@"wet bulb temperature"));
            this.SetInitialValue("Sheet4!I40", CellValue.FromNumber(17.87499080795655));
            this.SetInitialValue("Sheet4!J40", CellValue.FromText(@"c"));
            // The motor power 0.055 is stored with its unit text "kW" in T40, following the same
            // name/value/unit column pattern as the rows above.
            this.SetInitialValue("Sheet4!Q40", CellValue.FromText(@"Motor (3-phase)"));
            this.SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.055));
            this.SetInitialValue("Sheet4!T40", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!B41", CellValue.FromText(@"Dew-point temperature"));
            this.SetInitialValue("Sheet4!D41", CellValue.FromNumber(-0.03992557359936341));
            this.SetInitialValue("Sheet4!E41", CellValue.FromText(@"c"));
            this.SetInitialValue("Sheet4!G41", CellValue.FromText(@"Dew-point temperature"));
            this.SetInitialValue("Sheet4!I41", CellValue.FromNumber(13.893286133246589));
            this.SetInitialValue("Sheet4!J41", CellValue.FromText(@"c"));
            // Row 42 heads a lookup table spanning Q–V: a code, PD, purge angle, EATR and OACF.
            // Row 43 gives units only for PD ("pa") and EATR ("%"). Column T is left without a
            // header, and rows 44–52 fill the table.
            this.SetInitialValue("Sheet4!Q42", CellValue.FromText(@"code"));
            this.SetInitialValue("Sheet4!R42", CellValue.FromText(@"PD"));
            this.SetInitialValue("Sheet4!S42", CellValue.FromText(@"purge angle"));
            this.SetInitialValue("Sheet4!U42", CellValue.FromText(@"EATR"));
            this.SetInitialValue("Sheet4!V42", CellValue.FromText(@"OACF"));
            this.SetInitialValue("Sheet4!R43", CellValue.FromText(@"pa"));
            this.SetInitialValue("Sheet4!U43", CellValue.FromText(@"%"));
            // Cmin and Cmax repeat the two heat capacities from row 37: F44 = I37 = 268.518… and
            // F45 = D37 = 285.514…. Their ratio is the C* stored in D54 and I54.
            this.SetInitialValue("Sheet4!E44", CellValue.FromText(@"Cmin"));
            this.SetInitialValue("Sheet4!F44", CellValue.FromNumber(268.5181308373333));
            this.SetInitialValue("Sheet4!M44", CellValue.FromText(@"P "));
            this.SetInitialValue("Sheet4!N44", CellValue.FromText(@"Q"));
            this.SetInitialValue("Sheet4!O44", CellValue.FromText(@"R"));
            // Each code string is the PD value and the purge angle joined by a hyphen. For
            // example, row 48 has R48 = 250 and S48 = 4, giving "250-4". The nine rows cover PD 0,
            // 250, 500 crossed with angle 0, 4, 8. Changing R or S leaves the code text unchanged.
            this.SetInitialValue("Sheet4!Q44", CellValue.FromText(@"0-0"));
            this.SetInitialValue("Sheet4!R44", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S44", CellValue.FromNumber(0d));
            // Every purge-angle-0 row (44, 47, 50) has the same EATR value, 0.91635…, while OACF
            // falls as PD rises: 1.0096 at 0, 0.9501 at 250, 0.9322 at 500.
            this.SetInitialValue("Sheet4!U44", CellValue.FromNumber(0.9163532869877447));
            this.SetInitialValue("Sheet4!V44", CellValue.FromNumber(1.0096060209153963));
            this.SetInitialValue("Sheet4!E45", CellValue.FromText(@"Cmax"));
            this.SetInitialValue("Sheet4!F45", CellValue.FromNumber(285.51407213118176));
            this.SetInitialValue("Sheet4!Q45", CellValue.FromText(@"0-4"));
            this.SetInitialValue("Sheet4!R45", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S45", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet4!U45", CellValue.FromNumber(0.35324629036871746));
            this.SetInitialValue("Sheet4!V45", CellValue.FromNumber(1.0313354044693126));
            this.SetInitialValue("Sheet4!E46", CellValue.FromText(@"NTU0"));
            this.SetInitialValue("Sheet4!F46", CellValue.FromNumber(1.4785249532330291));
            this.SetInitialValue("Sheet4!Q46", CellValue.FromText(@"0-8"));
            this.SetInitialValue("Sheet4!R46", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S46", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet4!U46", CellValue.FromNumber(0.03249040742830801));
            this.SetInitialValue("Sheet4!V46", CellValue.FromNumber(1.0410592439092716));
            // Rows 46–52 of column F hold further numbered quantities with text labels in column
            // E. None of them is recomputed from another cell in this method.
            this.SetInitialValue("Sheet4!E47", CellValue.FromText(@"Cr"));
            this.SetInitialValue("Sheet4!F47", CellValue.FromNumber(415.68053134748266));
            this.SetInitialValue("Sheet4!Q47", CellValue.FromText(@"250-0"));
            this.SetInitialValue("Sheet4!R47", CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet4!S47", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U47", CellValue.FromNumber(0.9163532869877447));
            this.SetInitialValue("Sheet4!V47", CellValue.FromNumber(0.9500581604436277));
            this.SetInitialValue("Sheet4!E48", CellValue.FromText(@"Cr0*"));
            this.SetInitialValue("Sheet4!F48", CellValue.FromNumber(1.5480538690301682));
            this.SetInitialValue("Sheet4!Q48", CellValue.FromText(@"250-4"));
            this.SetInitialValue("Sheet4!R48", CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet4!S48", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet4!U48", CellValue.FromNumber(0.18764351337395055));
            this.SetInitialValue("Sheet4!V48", CellValue.FromNumber(0.9698330951286123));
            this.SetInitialValue("Sheet4!E49", CellValue.FromText(@"m(min)"));
            this.SetInitialValue("Sheet4!F49", CellValue.FromNumber(0.2666666666666666));
            this.SetInitialValue("Sheet4!Q49", CellValue.FromText(@"250-8"));
            this.SetInitialValue("Sheet4!R49", CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet4!S49", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet4!U49", CellValue.FromNumber(-4.646347998913042));
            this.SetInitialValue("Sheet4!V49", CellValue.FromNumber(0.9702651344578435));
            this.SetInitialValue("Sheet4!E50", CellValue.FromText(@"Crm0*"));
            this.SetInitialValue("Sheet4!F50", CellValue.FromNumber(0.041061953770379966));
            this.SetInitialValue("Sheet4!Q50", CellValue.FromText(@"500-0"));
            this.SetInitialValue("Sheet4!R50", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet4!S50", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U50", CellValue.FromNumber(0.9163532869877447));
            this.SetInitialValue("Sheet4!V50", CellValue.FromNumber(0.9321647710171197));
            this.SetInitialValue("Sheet4!E51", CellValue.FromText(@"Crmt,o*"));
            this.SetInitialValue("Sheet4!F51", CellValue.FromNumber(15.33783726777323));
            this.SetInitialValue("Sheet4!Q51", CellValue.FromText(@"500-4"));
            this.SetInitialValue("Sheet4!R51", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet4!S51", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet4!U51", CellValue.FromNumber(0.09704310206025947));
            this.SetInitialValue("Sheet4!V51", CellValue.FromNumber(0.932874158981136));
            this.SetInitialValue("Sheet4!E52", CellValue.FromText(@"H*"));
            this.SetInitialValue("Sheet4!F52", CellValue.FromNumber(0.763688887145967));
            this.SetInitialValue("Sheet4!Q52", CellValue.FromText(@"500-8"));
            this.SetInitialValue("Sheet4!R52", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet4!S52", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet4!U52", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!V52", CellValue.FromNumber(0.9439447942981616));
            // ϕm in F53 is paired with a description in B53, while E53 holds the symbol. That
            // layout differs from the blocks above, where E held units.
            this.SetInitialValue("Sheet4!B53", CellValue.FromText(@"mass fraction of vapor water in desicant in avg RH"));
            this.SetInitialValue("Sheet4!E53", CellValue.FromText(@"ϕm"));
            this.SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.46875));
            // C* is Cmin/Cmax. Worked through: 268.5181308373333 / 285.51407213118176 ≈ 0.940472,
            // which matches D54 and I54. Both blocks therefore hold the identical ratio.
            this.SetInitialValue("Sheet4!C54", CellValue.FromText(@"C*"));
            this.SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.9404724917164868));
            this.SetInitialValue("Sheet4!H54", CellValue.FromText(@"C*"));
            this.SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.9404724917164868));
            // The minimum and maximum flows, 800 and 850.98…, reappear unchanged as the standard
            // volume flows D104 and I104.
            this.SetInitialValue("Sheet4!D56", CellValue.FromText(@"min flow"));
            this.SetInitialValue("Sheet4!F56", CellValue.FromNumber(800d));
            // Rows 56–60 describe the plate material. Row 58 names the properties, row 59 gives
            // their unit texts and row 60 holds the numbers.
            this.SetInitialValue("Sheet4!Q56", CellValue.FromText(@"Properties of aluminium "));
            this.SetInitialValue("Sheet4!D57", CellValue.FromText(@"max flow"));
            this.SetInitialValue("Sheet4!F57", CellValue.FromNumber(850.9818821898724));
            this.SetInitialValue("Sheet4!Q57", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            this.SetInitialValue("Sheet4!Q58", CellValue.FromText(@"density"));
            this.SetInitialValue("Sheet4!R58", CellValue.FromText(@" specific heat capacity "));
            this.SetInitialValue("Sheet4!S58", CellValue.FromText(@" thermal conductivity "));
            this.SetInitialValue("Sheet4!U58", CellValue.FromText(@"plate thickness"));
            this.SetInitialValue("Sheet4!Q59", CellValue.FromText(@"kg/m^3,"));
            this.SetInitialValue("Sheet4!R59", CellValue.FromText(@"J/kg K;"));
            this.SetInitialValue("Sheet4!S59", CellValue.FromText("W/m K,\u00A0"));
            this.SetInitialValue("Sheet4!T59", CellValue.FromText("W/m2 K,\u00A0"));
            this.SetInitialValue("Sheet4!U59", CellValue.FromText(@"mm"));
            this.SetInitialValue("Sheet4!V59", CellValue.FromText(@"m"));
            // T60 and V60 are derived from the numbers beside them. V60 is the thickness in
            // metres: 0.07 mm / 1000 = 7.0e-5 m. T60 is conductivity over thickness: 220 / 7.0e-5
            // ≈ 3,142,857, stored as 3.1428571428571427E6 under the unit text "W/m2 K". Changing
            // S60 or U60 leaves both stale.
            this.SetInitialValue("Sheet4!Q60", CellValue.FromNumber(2713d));
            this.SetInitialValue("Sheet4!R60", CellValue.FromNumber(890d));
            this.SetInitialValue("Sheet4!S60", CellValue.FromNumber(220d));
            this.SetInitialValue("Sheet4!T60", CellValue.FromNumber(3.1428571428571427E6));
            this.SetInitialValue("Sheet4!U60", CellValue.FromNumber(0.07));
            this.SetInitialValue("Sheet4!V60", CellValue.FromNumber(7.000000000000001E-5));
            // Rows 61–62 head a summary grid. S–V hold winter/summer sensible and latent values,
            // W–X and Y–Z hold actual and standard pressure drops under "sup" and "exh", and AA–AD
            // repeat the four season headings under "Exhaust".
            this.SetInitialValue("Sheet4!W61", CellValue.FromText(@"sup"));
            this.SetInitialValue("Sheet4!Y61", CellValue.FromText(@"exh"));
            this.SetInitialValue("Sheet4!AA61", CellValue.FromText(@"Exhaust"));
            // N62 holds a single newline character, written as a regular escaped string so that
            // "\n" becomes one character rather than two.
            this.SetInitialValue("Sheet4!N62", CellValue.FromText("\n"));
            this.SetInitialValue("Sheet4!S62", CellValue.FromText(@"winter sensible"));
            this.SetInitialValue("Sheet4!T62", CellValue.FromText(@"winter latent"));
            this.SetInitialValue("Sheet4!U62", CellValue.FromText(@"summer sensible "));
            this.SetInitialValue("Sheet4!V62", CellValue.FromText(@"summer latent"));
            this.SetInitialValue("Sheet4!W62", CellValue.FromText(@"pressure drop act"));
            this.SetInitialValue("Sheet4!X62", CellValue.FromText(@"pressure drop std"));
            this.SetInitialValue("Sheet4!Y62", CellValue.FromText(@"pressure drop act"));
            this.SetInitialValue("Sheet4!Z62", CellValue.FromText(@"pressure drop std"));
            this.SetInitialValue("Sheet4!AA62", CellValue.FromText(@"winter sensible"));
            this.SetInitialValue("Sheet4!AB62", CellValue.FromText(@"winter latent"));
            this.SetInitialValue("Sheet4!AC62", CellValue.FromText(@"summer sensible "));
            this.SetInitialValue("Sheet4!AD62", CellValue.FromText(@"summer latent"));
            // Row 63 and row 64 are two rows of the summary grid, keyed by 1.9 and 1.6 in column
            // R. In row 63 the four Exhaust cells AA–AD are each exactly 1, while row 64 has
            // fractional values there.
            this.SetInitialValue("Sheet4!R63", CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet4!S63", CellValue.FromNumber(0.3829824576379576));
            this.SetInitialValue("Sheet4!T63", CellValue.FromNumber(1.6584243868509374));
            this.SetInitialValue("Sheet4!U63", CellValue.FromNumber(0.5211953922133938));
            this.SetInitialValue("Sheet4!V63", CellValue.FromNumber(6.514880438177229));
            this.SetInitialValue("Sheet4!W63", CellValue.FromNumber(665.4494303970196));
            this.SetInitialValue("Sheet4!X63", CellValue.FromNumber(726.2666255086311));
            this.SetInitialValue("Sheet4!Y63", CellValue.FromNumber(673.3826923933397));
            this.SetInitialValue("Sheet4!Z63", CellValue.FromNumber(660.1078468468072));
            this.SetInitialValue("Sheet4!AA63", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet4!AB63", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet4!AC63", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet4!AD63", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet4!R64", CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet4!S64", CellValue.FromNumber(0.8966230582824255));
            this.SetInitialValue("Sheet4!T64", CellValue.FromNumber(0.1920776705362115));
            this.SetInitialValue("Sheet4!U64", CellValue.FromNumber(0.870508922341913));
            this.SetInitialValue("Sheet4!V64", CellValue.FromNumber(0.12196772573814559));
            // Row 64's pressure drops are the ones shown in the result blocks: W64 = D92
            // (605.07…), X64 = D93 (640.95…), Y64 = I92 (610.41…) and Z64 = I93 (602.58…). Editing
            // one side alone breaks that match.
            this.SetInitialValue("Sheet4!W64", CellValue.FromNumber(605.0710122969629));
            this.SetInitialValue("Sheet4!X64", CellValue.FromNumber(640.9543785912329));
            this.SetInitialValue("Sheet4!Y64", CellValue.FromNumber(610.4131082315836));
            this.SetInitialValue("Sheet4!Z64", CellValue.FromNumber(602.575102791563));
            this.SetInitialValue("Sheet4!AA64", CellValue.FromNumber(0.8650313842106911));
            this.SetInitialValue("Sheet4!AB64", CellValue.FromNumber(0.24054341542256863));
            this.SetInitialValue("Sheet4!AC64", CellValue.FromNumber(0.8368549435319081));
            this.SetInitialValue("Sheet4!AD64", CellValue.FromNumber(0.137757057944278));
            // Rows 66–68 head the coefficient tables. SUPPLY covers R–U and EXHAUST covers W–Z,
            // each split into Winter and Summer. Each season has two columns: a coefficient column
            // followed by a correction column.
            this.SetInitialValue("Sheet4!R66", CellValue.FromText(@"SUPPLY"));
            this.SetInitialValue("Sheet4!W66", CellValue.FromText(@"EXHAUST"));
            this.SetInitialValue("Sheet4!R67", CellValue.FromText(@"Winter"));
            this.SetInitialValue("Sheet4!T67", CellValue.FromText(@"Summer"));
            this.SetInitialValue("Sheet4!W67", CellValue.FromText(@"Winter"));
            this.SetInitialValue("Sheet4!Y67", CellValue.FromText(@"Summer"));
            // The Polish header texts are kept exactly as they are. The coefficient columns are R,
            // T, W and Y, and the correction columns are S, U, X and Z.
            this.SetInitialValue("Sheet4!R68", CellValue.FromText(@"Współczynniki wielomianu "));
            this.SetInitialValue("Sheet4!S68", CellValue.FromText(@"korekcja cf"));
            this.SetInitialValue("Sheet4!T68", CellValue.FromText(@"Współczynniki wielomianu"));
            this.SetInitialValue("Sheet4!U68", CellValue.FromText(@"Korekcja Cf"));
            this.SetInitialValue("Sheet4!W68", CellValue.FromText(@"Współczynniki wielomianu "));
            this.SetInitialValue("Sheet4!X68", CellValue.FromText(@"korekcja cf"));
            this.SetInitialValue("Sheet4!Y68", CellValue.FromText(@"Współczynniki wielomianu"));
            this.SetInitialValue("Sheet4!Z68", CellValue.FromText(@"Korekcja Cf"));
            // Rows 69–76 hold the SENSIBLE coefficients a7 down to a0, one row per power as
            // labelled in column Q. Here R, S and T are written as 0 for a7–a5, but V, W, X and Y
            // get no value at all in those rows. Zero cells and absent cells are therefore both
            // present in this table.
            this.SetInitialValue("Sheet4!P69", CellValue.FromText(@"SENSIBLE"));
            this.SetInitialValue("Sheet4!Q69", CellValue.FromText(@"a7"));
            this.SetInitialValue("Sheet4!R69", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S69", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!T69", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U69", CellValue.FromNumber(1.3989980727731546E-9));
            // For a7–a5 only U and Z get non-zero numbers, both on the order of 1e-9 to 1e-6. X
            // starts only at a4, and W and Y only at a2.
            this.SetInitialValue("Sheet4!Z69", CellValue.FromNumber(3.2483469015186183E-8));
            this.SetInitialValue("Sheet4!Q70", CellValue.FromText(@"a6"));
            this.SetInitialValue("Sheet4!R70", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S70", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!T70", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U70", CellValue.FromNumber(-2.6079297946947614E-8));
            this.SetInitialValue("Sheet4!Z70", CellValue.FromNumber(-5.352676543250823E-7));
            this.SetInitialValue("Sheet4!Q71", CellValue.FromText(@"a5"));
            this.SetInitialValue("Sheet4!R71", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S71", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!T71", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U71", CellValue.FromNumber(-3.4542178960944747E-7));
            this.SetInitialValue("Sheet4!Z71", CellValue.FromNumber(-2.2615647975752702E-6));
            // The sensible effectiveness here is in percent, 53.43…. The same value
            // 53.43089782798122 reappears exactly in I109.
            this.SetInitialValue("Sheet4!B72", CellValue.FromText(@"sensible Effiectiveness"));
            this.SetInitialValue("Sheet4!C72", CellValue.FromText(@"ɛ"));
            this.SetInitialValue("Sheet4!D72", CellValue.FromNumber(53.43089782798122));
            this.SetInitialValue("Sheet4!E72", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!G72", CellValue.FromText(@"sensible Effiectiveness"));
            this.SetInitialValue("Sheet4!H72", CellValue.FromText(@"ɛ"));
            this.SetInitialValue("Sheet4!I72", CellValue.FromNumber(53.43091591963738));
            this.SetInitialValue("Sheet4!J72", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!Q72", CellValue.FromText(@"a4"));
            this.SetInitialValue("Sheet4!R72", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S72", CellValue.FromNumber(-5.137927784512668E-6));
            this.SetInitialValue("Sheet4!T72", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U72", CellValue.FromNumber(7.034277939406552E-6));
            this.SetInitialValue("Sheet4!X72", CellValue.FromNumber(-5.525229360486287E-6));
            this.SetInitialValue("Sheet4!Z72", CellValue.FromNumber(8.451973188919241E-5));
            this.SetInitialValue("Sheet4!B73", CellValue.FromText(@"latent Effiectiveness"));
            this.SetInitialValue("Sheet4!C73", CellValue.FromText(@"ɛ"));
            // Rows 73 and 74 carry the same latent effectiveness in two scales: 0.370413… as a
            // fraction in D73/I73, and 37.0413… = 0.370413 × 100 with a "%" unit in D74/I74.
            this.SetInitialValue("Sheet4!D73", CellValue.FromNumber(0.370413145321318));
            this.SetInitialValue("Sheet4!G73", CellValue.FromText(@"latent Effiectiveness"));
            this.SetInitialValue("Sheet4!H73", CellValue.FromText(@"ɛ"));
            this.SetInitialValue("Sheet4!I73", CellValue.FromNumber(0.370413145321318));
            this.SetInitialValue("Sheet4!Q73", CellValue.FromText(@"a3"));
            this.SetInitialValue("Sheet4!R73", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!S73", CellValue.FromNumber(0.00027146067222121143));
            this.SetInitialValue("Sheet4!T73", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!U73", CellValue.FromNumber(1.953659509722629E-5));
            this.SetInitialValue("Sheet4!X73", CellValue.FromNumber(0.0006342299280709091));
            this.SetInitialValue("Sheet4!Z73", CellValue.FromNumber(-0.0001620643405011152));
            this.SetInitialValue("Sheet4!B74", CellValue.FromText(@"latent Effiectiveness"));
            this.SetInitialValue("Sheet4!C74", CellValue.FromText(@"ɛ"));
            this.SetInitialValue("Sheet4!D74", CellValue.FromNumber(37.0413145321318));
            this.SetInitialValue("Sheet4!E74", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!G74", CellValue.FromText(@"latent Effiectiveness"));
            this.SetInitialValue("Sheet4!H74", CellValue.FromText(@"ɛ"));
            this.SetInitialValue("Sheet4!I74", CellValue.FromNumber(37.0413145321318));
            this.SetInitialValue("Sheet4!J74", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!Q74", CellValue.FromText(@"a2"));
            this.SetInitialValue("Sheet4!R74", CellValue.FromNumber(-0.0021772786187673615));
            this.SetInitialValue("Sheet4!S74", CellValue.FromNumber(-0.0024441104679886394));
            this.SetInitialValue("Sheet4!T74", CellValue.FromNumber(-0.0019838607552124152));
            this.SetInitialValue("Sheet4!U74", CellValue.FromNumber(-0.00043666854553125887));
            this.SetInitialValue("Sheet4!W74", CellValue.FromNumber(-0.004170942200959482));
            this.SetInitialValue("Sheet4!X74", CellValue.FromNumber(-0.0062225659319501015));
            this.SetInitialValue("Sheet4!Y74", CellValue.FromNumber(-0.004527968239838715));
            this.SetInitialValue("Sheet4!Z74", CellValue.FromNumber(-0.002044569562573919));
            this.SetInitialValue("Sheet4!D75", CellValue.FromNumber(50.48045573550613));
            this.SetInitialValue("Sheet4!I75", CellValue.FromNumber(277.5799706424429));
            this.SetInitialValue("Sheet4!Q75", CellValue.FromText(@"a1"));
            this.SetInitialValue("Sheet4!R75", CellValue.FromNumber(0.007424752622772659));
            this.SetInitialValue("Sheet4!S75", CellValue.FromNumber(0.007235981481573028));
            this.SetInitialValue("Sheet4!T75", CellValue.FromNumber(0.005904908764057504));
            this.SetInitialValue("Sheet4!U75", CellValue.FromNumber(0.0013497309223923714));
            this.SetInitialValue("Sheet4!W75", CellValue.FromNumber(0.023323211349026284));
            this.SetInitialValue("Sheet4!X75", CellValue.FromNumber(0.01902688305940827));
            this.SetInitialValue("Sheet4!Y75", CellValue.FromNumber(0.024870686936291766));
            this.SetInitialValue("Sheet4!Z75", CellValue.FromNumber(0.007950910916141269));
            this.SetInitialValue("Sheet4!D76", CellValue.FromNumber(36.4930887403915));
            this.SetInitialValue("Sheet4!I76", CellValue.FromNumber(36.4930887403915));
            this.SetInitialValue("Sheet4!Q76", CellValue.FromText(@"a0"));
            // In the a0 row each coefficient column is close to 1 (0.99, 0.98, 0.92, 0.91), while
            // each correction column is a small negative number. The higher-power rows carry much
            // smaller magnitudes.
            this.SetInitialValue("Sheet4!R76", CellValue.FromNumber(0.9896426729908944));
            this.SetInitialValue("Sheet4!S76", CellValue.FromNumber(-0.006271997373247457));
            this.SetInitialValue("Sheet4!T76", CellValue.FromNumber(0.9829803778566966));
            this.SetInitialValue("Sheet4!U76", CellValue.FromNumber(-0.0011170478658191498));
            this.SetInitialValue("Sheet4!W76", CellValue.FromNumber(0.9158548383745988));
            this.SetInitialValue("Sheet4!X76", CellValue.FromNumber(-0.016751084133300773));
            this.SetInitialValue("Sheet4!Y76", CellValue.FromNumber(0.9054505038105645));
            this.SetInitialValue("Sheet4!Z76", CellValue.FromNumber(-0.0070386195921232865));
            this.SetInitialValue("Sheet4!B77", CellValue.FromText(@"sensible Effiectiveness"));
            this.SetInitialValue("Sheet4!C77", CellValue.FromText(@"ȠS"));
            this.SetInitialValue("Sheet4!D77", CellValue.FromNumber(45.42082070342625));
            this.SetInitialValue("Sheet4!E77", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!G77", CellValue.FromText(@"sensible Effiectiveness"));
            this.SetInitialValue("Sheet4!H77", CellValue.FromText(@"Ƞ"));
            this.SetInitialValue("Sheet4!I77", CellValue.FromNumber(48.29574613131665));
            this.SetInitialValue("Sheet4!J77", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!B78", CellValue.FromText(@"latent Effiectiveness"));
            this.SetInitialValue("Sheet4!C78", CellValue.FromText(@"ȠL"));
            this.SetInitialValue("Sheet4!D78", CellValue.FromNumber(15.100601411392745));
            this.SetInitialValue("Sheet4!E78", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!G78", CellValue.FromText(@"latent Effiectiveness"));
            this.SetInitialValue("Sheet4!H78", CellValue.FromText(@"ȠL"));
            this.SetInitialValue("Sheet4!I78", CellValue.FromNumber(9.465484055843314));
            this.SetInitialValue("Sheet4!J78", CellValue.FromText(@"%"));
            // Rows 78–85 hold the LATENT coefficients a7 to a0 in the same column layout. From a7
            // to a3 only the correction columns S, U, X and Z are written, and R, T, W and Y get
            // values only from a2 downward.
            this.SetInitialValue("Sheet4!P78", CellValue.FromText(@"LATENT"));
            this.SetInitialValue("Sheet4!Q78", CellValue.FromText(@"a7"));
            this.SetInitialValue("Sheet4!S78", CellValue.FromNumber(-3.14325337873966E-8));
            this.SetInitialValue("Sheet4!U78", CellValue.FromNumber(-2.4684377565549313E-8));
            this.SetInitialValue("Sheet4!X78", CellValue.FromNumber(-8.891502785798476E-8));
            this.SetInitialValue("Sheet4!Z78", CellValue.FromNumber(-9.355375051782454E-8));
            this.SetInitialValue("Sheet4!D79", CellValue.FromNumber(8.69355835306872));
            this.SetInitialValue("Sheet4!I79", CellValue.FromNumber(11.80738040721859));
            this.SetInitialValue("Sheet4!Q79", CellValue.FromText(@"a6"));
            this.SetInitialValue("Sheet4!S79", CellValue.FromNumber(4.4828939533133915E-7));
            this.SetInitialValue("Sheet4!U79", CellValue.FromNumber(-2.3636704265461388E-7));
            this.SetInitialValue("Sheet4!X79", CellValue.FromNumber(2.3659570751424236E-6));
            this.SetInitialValue("Sheet4!Z79", CellValue.FromNumber(1.8217994971025779E-6));
            // The energy efficiency is a number in percent, while the class in D81 is stored as
            // the text "H5", not computed from D80 here.
            this.SetInitialValue("Sheet4!B80", CellValue.FromText(@"Energy efficiency (DIN EN 13053)"));
            this.SetInitialValue("Sheet4!D80", CellValue.FromNumber(39.24245773510599));
            this.SetInitialValue("Sheet4!E80", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!Q80", CellValue.FromText(@"a5"));
            this.SetInitialValue("Sheet4!S80", CellValue.FromNumber(8.91635065856365E-6));
            this.SetInitialValue("Sheet4!U80", CellValue.FromNumber(2.3520720856963834E-5));
            this.SetInitialValue("Sheet4!X80", CellValue.FromNumber(-1.6126549325935164E-5));
            this.SetInitialValue("Sheet4!Z80", CellValue.FromNumber(-2.336731353612017E-7));
            this.SetInitialValue("Sheet4!B81", CellValue.FromText(@"class (DIN EN 13053)"));
            this.SetInitialValue("Sheet4!D81", CellValue.FromText(@"H5"));
            this.SetInitialValue("Sheet4!Q81", CellValue.FromText(@"a4"));
            this.SetInitialValue("Sheet4!S81", CellValue.FromNumber(-0.00026812369948876844));
            this.SetInitialValue("Sheet4!U81", CellValue.FromNumber(-0.00038114038055534237));
            this.SetInitialValue("Sheet4!X81", CellValue.FromNumber(-0.00013157144091421186));
            this.SetInitialValue("Sheet4!Z81", CellValue.FromNumber(-0.0002759366677308877));
            this.SetInitialValue("Sheet4!Q82", CellValue.FromText(@"a3"));
            this.SetInitialValue("Sheet4!S82", CellValue.FromNumber(0.0024895968824961076));
            this.SetInitialValue("Sheet4!U82", CellValue.FromNumber(0.002310488525672008));
            this.SetInitialValue("Sheet4!X82", CellValue.FromNumber(0.0025643025046029532));
            this.SetInitialValue("Sheet4!Z82", CellValue.FromNumber(0.0025460353033820745));
            // Row 83 names the two mirrored blocks: columns B–E are the supply output and G–J the
            // extract output. The rows that follow list the same quantities for both.
            this.SetInitialValue("Sheet4!B83", CellValue.FromText(@"supply output"));
            this.SetInitialValue("Sheet4!G83", CellValue.FromText(@"extract output"));
            this.SetInitialValue("Sheet4!Q83", CellValue.FromText(@"a2"));
            this.SetInitialValue("Sheet4!R83", CellValue.FromNumber(0.005184889441933993));
            this.SetInitialValue("Sheet4!S83", CellValue.FromNumber(-0.010441588230609408));
            this.SetInitialValue("Sheet4!T83", CellValue.FromNumber(0.010371400360446358));
            this.SetInitialValue("Sheet4!U83", CellValue.FromNumber(-0.0052229817615370225));
            this.SetInitialValue("Sheet4!W83", CellValue.FromNumber(0.004856436165739163));
            this.SetInitialValue("Sheet4!X83", CellValue.FromNumber(-0.014304915598164322));
            this.SetInitialValue("Sheet4!Y83", CellValue.FromNumber(0.01060559452040509));
            this.SetInitialValue("Sheet4!Z83", CellValue.FromNumber(-0.009246935374173737));
            this.SetInitialValue("Sheet4!B84", CellValue.FromText(@"Temperature"));
            this.SetInitialValue("Sheet4!C84", CellValue.FromText(@"t22"));
            // Each Kelvin value is the Celsius value plus exactly 273, not 273.15. For example,
            // 14.08416414068525 + 273 = 287.08416414068525 (D85), and 15.34085077373667 + 273 =
            // 288.34085077373667 (I85).
            this.SetInitialValue("Sheet4!D84", CellValue.FromNumber(14.08416414068525));
            this.SetInitialValue("Sheet4!E84", CellValue.FromText(@"c"));
            this.SetInitialValue("Sheet4!G84", CellValue.FromText(@"Temperature"));
            this.SetInitialValue("Sheet4!H84", CellValue.FromText(@"t12"));
            this.SetInitialValue("Sheet4!I84", CellValue.FromNumber(15.34085077373667));
            this.SetInitialValue("Sheet4!J84", CellValue.FromText(@"c"));
            this.SetInitialValue("Sheet4!Q84", CellValue.FromText(@"a1"));
            this.SetInitialValue("Sheet4!R84", CellValue.FromNumber(-0.1205898242618795));
            this.SetInitialValue("Sheet4!S84", CellValue.FromNumber(0.019531797483056664));
            this.SetInitialValue("Sheet4!T84", CellValue.FromNumber(-0.17593287394702217));
            this.SetInitialValue("Sheet4!U84", CellValue.FromNumber(0.0020696401962027066));
            this.SetInitialValue("Sheet4!W84", CellValue.FromNumber(-0.12433343160333708));
            this.SetInitialValue("Sheet4!X84", CellValue.FromNumber(0.03269735619694817));
            this.SetInitialValue("Sheet4!Y84", CellValue.FromNumber(-0.18551645851278295));
            this.SetInitialValue("Sheet4!Z84", CellValue.FromNumber(0.014516221808776963));
            this.SetInitialValue("Sheet4!D85", CellValue.FromNumber(287.08416414068523));
            this.SetInitialValue("Sheet4!E85", CellValue.FromText(@"K"));
            this.SetInitialValue("Sheet4!I85", CellValue.FromNumber(288.3408507737367));
            this.SetInitialValue("Sheet4!J85", CellValue.FromText(@"K"));
            this.SetInitialValue("Sheet4!Q85", CellValue.FromText(@"a0"));
            this.SetInitialValue("Sheet4!R85", CellValue.FromNumber(0.8882393167567642));
            this.SetInitialValue("Sheet4!S85", CellValue.FromNumber(-0.01263003985349743));
            this.SetInitialValue("Sheet4!T85", CellValue.FromNumber(0.9351916129739527));
            this.SetInitialValue("Sheet4!U85", CellValue.FromNumber(0.0029078644570164746));
            this.SetInitialValue("Sheet4!W85", CellValue.FromNumber(0.9659142678257646));
            this.SetInitialValue("Sheet4!X85", CellValue.FromNumber(-0.02470593305577866));
            this.SetInitialValue("Sheet4!Y85", CellValue.FromNumber(1.018806824876861));
            this.SetInitialValue("Sheet4!Z85", CellValue.FromNumber(-0.007969485037615255));
            this.SetInitialValue("Sheet4!B86", CellValue.FromText(@"density"));
            // The density here feeds the humidity row below. Multiplying absolute humidity in g/kg
            // by it gives the g/m3 figure in row 90.
            this.SetInitialValue("Sheet4!D86", CellValue.FromNumber(1.2282765880456823));
            this.SetInitialValue("Sheet4!E86", CellValue.FromText(@"kg/m3"));
            this.SetInitialValue("Sheet4!G86", CellValue.FromText(@"density"));
            this.SetInitialValue("Sheet4!I86", CellValue.FromNumber(1.222923344598751));
            this.SetInitialValue("Sheet4!J86", CellValue.FromText(@"kg/m3"));
            this.SetInitialValue("Sheet4!B87", CellValue.FromText(@"Relative humidity"));
            this.SetInitialValue("Sheet4!C87", CellValue.FromText(@"Rh"));
            this.SetInitialValue("Sheet4!D87", CellValue.FromNumber(43.30895820893429));
            this.SetInitialValue("Sheet4!E87", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!G87", CellValue.FromText(@"Relative humidity"));
            this.SetInitialValue("Sheet4!H87", CellValue.FromText(@"Rh"));
            this.SetInitialValue("Sheet4!I87", CellValue.FromNumber(85.65818341567002));
            this.SetInitialValue("Sheet4!J87", CellValue.FromText(@"%"));
            this.SetInitialValue("Sheet4!B88", CellValue.FromText(@"absolute humidity"));
            this.SetInitialValue("Sheet4!C88", CellValue.FromText(@"x"));
            // Rows 88–90 express one moisture content three ways. D89 = D88 / 1000 = 0.0043027
            // kg/kg, and D90 = D88 × D86 = 4.302666 × 1.228277 ≈ 5.2849 g/m3. The extract side
            // follows the same rule: 9.302749 × 1.222923 ≈ 11.3765.
            this.SetInitialValue("Sheet4!D88", CellValue.FromNumber(4.302666294923449));
            this.SetInitialValue("Sheet4!E88", CellValue.FromText(@"g/kg"));
            this.SetInitialValue("Sheet4!G88", CellValue.FromText(@"absolute humidity"));
            this.SetInitialValue("Sheet4!H88", CellValue.FromText(@"x"));
            this.SetInitialValue("Sheet4!I88", CellValue.FromNumber(9.30274868097931));
            this.SetInitialValue("Sheet4!J88", CellValue.FromText(@"g/kg"));
            this.SetInitialValue("Sheet4!D89", CellValue.FromNumber(0.004302666294923449));
            this.SetInitialValue("Sheet4!E89", CellValue.FromText(@"kg/kg"));
            this.SetInitialValue("Sheet4!I89", CellValue.FromNumber(0.009302748680979309));
            this.SetInitialValue("Sheet4!J89", CellValue.FromText(@"kg/kg"));
            this.SetInitialValue("Sheet4!D90", CellValue.FromNumber(5.284864276227731));
            this.SetInitialValue("Sheet4!E90", CellValue.FromText(@"g/m3"));
            this.SetInitialValue("Sheet4!I90", CellValue.FromNumber(11.376548530904838));
            this.SetInitialValue("Sheet4!J90", CellValue.FromText(@"g/m3"));
            this.SetInitialValue("Sheet4!B91", CellValue.FromText(@"Enthalpy"));
            this.SetInitialValue("Sheet4!D91", CellValue.FromNumber(25.042352521645856));
            this.SetInitialValue("Sheet4!E91", CellValue.FromText(@"kJ/kg"));
            this.SetInitialValue("Sheet4!G91", CellValue.FromText(@"Enthalpy"));
            this.SetInitialValue("Sheet4!I91", CellValue.FromNumber(38.96451479700723));
            this.SetInitialValue("Sheet4!J91", CellValue.FromText(@"kJ/kg"));
            this.SetInitialValue("Sheet4!B92", CellValue.FromText(@"pressure drop"));
            this.SetInitialValue("Sheet4!C92", CellValue.FromText(@"P"));
            // The two pressure drops in each block copy row 64 of the summary grid: actual drop in
            // row 92, standard-density drop in row 93.
            this.SetInitialValue("Sheet4!D92", CellValue.FromNumber(605.0710122969629));
            this.SetInitialValue("Sheet4!E92", CellValue.FromText(@"Pa"));
            this.SetInitialValue("Sheet4!G92", CellValue.FromText(@"pressure drop"));
            this.SetInitialValue("Sheet4!H92", CellValue.FromText(@"∆P"));
            this.SetInitialValue("Sheet4!I92", CellValue.FromNumber(610.4131082315836));
            this.SetInitialValue("Sheet4!J92", CellValue.FromText(@"Pa"));
            this.SetInitialValue("Sheet4!B93", CellValue.FromText(@"Pressure drop (standard density)"));
            this.SetInitialValue("Sheet4!D93", CellValue.FromNumber(640.9543785912329));
            this.SetInitialValue("Sheet4!E93", CellValue.FromText(@"Pa"));
            this.SetInitialValue("Sheet4!G93", CellValue.FromText(@"Pressure drop (standard density)"));
            this.SetInitialValue("Sheet4!I93", CellValue.FromNumber(602.575102791563));
            this.SetInitialValue("Sheet4!J93", CellValue.FromText(@"Pa"));
            this.SetInitialValue("Sheet4!B94", CellValue.FromText(@"Recovery moisture"));
            // The recovered moisture has opposite signs on the two sides, but unlike the heat rows
            // below the magnitudes differ (0.531 and 0.578 g/kg, 0.542 and 0.555 kg/h).
            this.SetInitialValue("Sheet4!D94", CellValue.FromNumber(0.5311339123194863));
            this.SetInitialValue("Sheet4!E94", CellValue.FromText(@"g/kg"));
            this.SetInitialValue("Sheet4!G94", CellValue.FromText(@"Recovery moisture"));
            this.SetInitialValue("Sheet4!I94", CellValue.FromNumber(-0.5782947987923901));
            this.SetInitialValue("Sheet4!J94", CellValue.FromText(@"g/kg"));
            this.SetInitialValue("Sheet4!D95", CellValue.FromNumber(0.5423824036806085));
            this.SetInitialValue("Sheet4!E95", CellValue.FromText(@"kg/h"));
            this.SetInitialValue("Sheet4!I95", CellValue.FromNumber(-0.5551630068406944));
            this.SetInitialValue("Sheet4!J95", CellValue.FromText(@"kg/h"));
            // K95 is set explicitly to an empty cell, as are S37 and K98. These cells are
            // therefore defined with no content rather than omitted.
            this.SetInitialValue("Sheet4!K95", CellValue.Empty);
            this.SetInitialValue("Sheet4!B96", CellValue.FromText(@"sensible heat"));
            // Each extract-side heat value is the exact negative of the supply-side one. Total
            // heat is the sum of sensible and latent: 2.593656695715103 + 0.38021880642948414 ≈
            // 2.9738755021445873 (D98), and the same with minus signs for I98.
            this.SetInitialValue("Sheet4!D96", CellValue.FromNumber(2.593656695715103));
            this.SetInitialValue("Sheet4!E96", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!G96", CellValue.FromText(@"sensible heat"));
            this.SetInitialValue("Sheet4!I96", CellValue.FromNumber(-2.593656695715103));
            this.SetInitialValue("Sheet4!J96", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!B97", CellValue.FromText(@"latent heat"));
            this.SetInitialValue("Sheet4!D97", CellValue.FromNumber(0.38021880642948414));
            this.SetInitialValue("Sheet4!E97", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!G97", CellValue.FromText(@"latent heat"));
            this.SetInitialValue("Sheet4!I97", CellValue.FromNumber(-0.38021880642948414));
            this.SetInitialValue("Sheet4!J97", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!B98", CellValue.FromText(@"total heat"));
            this.SetInitialValue("Sheet4!D98", CellValue.FromNumber(2.9738755021445873));
            this.SetInitialValue("Sheet4!E98", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!G98", CellValue.FromText(@"total heat"));
            this.SetInitialValue("Sheet4!I98", CellValue.FromNumber(-2.9738755021445873));
            this.SetInitialValue("Sheet4!J98", CellValue.FromText(@"kW"));
            this.SetInitialValue("Sheet4!K98", CellValue.Empty);
            this.SetInitialValue("Sheet4!B99", CellValue.FromText(@"face velocity"));
            this.SetInitialValue("Sheet4!D99", CellValue.FromNumber(8.92210078209723));
            this.SetInitialValue("Sheet4!E99", CellValue.FromText(@"m/s"));
            this.SetInitialValue("Sheet4!B100", CellValue.FromText(@"Air volume"));
            // The actual air volume and the standard volume flow in row 104 are linked by the
            // ratio in F104. On the supply side, 781.5829181662261 / 800 ≈ 0.9769786, the value
            // stored in F104.
            this.SetInitialValue("Sheet4!D100", CellValue.FromNumber(781.5829181662261));
            this.SetInitialValue("Sheet4!E100", CellValue.FromText(@"m3/h"));
            this.SetInitialValue("Sheet4!G100", CellValue.FromText(@"Air volume"));
            this.SetInitialValue("Sheet4!I100", CellValue.FromNumber(835.0304727913277));
            this.SetInitialValue("Sheet4!J100", CellValue.FromText(@"m3/h"));
            this.SetInitialValue("Sheet4!K100", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!B101", CellValue.FromText(@"wet bulb temperature"));
            this.SetInitialValue("Sheet4!D101", CellValue.FromNumber(8.135910797130974));
            this.SetInitialValue("Sheet4!E101", CellValue.FromText(@"c"));
            this.SetInitialValue("Sheet4!G101", CellValue.FromText(@"wet bulb temperature"));
            this.SetInitialValue("Sheet4!I101", CellValue.FromNumber(13.892318862366649));
            this.SetInitialValue("Sheet4!J101", CellValue.FromText(@"c"));
            // The ERP rows hold the text "-" in D, where other rows hold numbers, with a unit in
            // E. K102 holds a separate number, 7.6177…, with no label beside it.
            this.SetInitialValue("Sheet4!B102", CellValue.FromText(@"ERP 2016 (SFP_int_limit)"));
            this.SetInitialValue("Sheet4!D102", CellValue.FromText(@"-"));
            this.SetInitialValue("Sheet4!E102", CellValue.FromText(@"W/(m^3/s)"));
            this.SetInitialValue("Sheet4!K102", CellValue.FromNumber(7.617674612039426));
            this.SetInitialValue("Sheet4!B103", CellValue.FromText(@"ERP 2018 (SFP_int_limit)"));
            this.SetInitialValue("Sheet4!D103", CellValue.FromText(@"-"));
            this.SetInitialValue("Sheet4!E103", CellValue.FromText(@"W/(m^3/s)"));
            this.SetInitialValue("Sheet4!B104", CellValue.FromText(@"standared vol. flow"));
            // The standard flows equal the min and max flow from F56 and F57. F104 and K104 hold
            // actual over standard volume for each side.
            this.SetInitialValue("Sheet4!D104", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet4!E104", CellValue.FromText(@"Nm3/h"));
            this.SetInitialValue("Sheet4!F104", CellValue.FromNumber(0.9769786477077826));
            this.SetInitialValue("Sheet4!G104", CellValue.FromText(@"standared vol. flow"));
            this.SetInitialValue("Sheet4!I104", CellValue.FromNumber(850.9818821898724));
            this.SetInitialValue("Sheet4!J104", CellValue.FromText(@"Nm3/h"));
            // The extract-side ratio is I100 / I104 = 835.0304727913277 / 850.9818821898724 ≈
            // 0.9812553, matching K104.
            this.SetInitialValue("Sheet4!K104", CellValue.FromNumber(0.9812552890579807));
            this.SetInitialValue("Sheet4!B105", CellValue.FromText(@"Dew-point temperature"));
            // This second pair of dew-point rows (row 105) uses the unit "C", while row 41 used
            // "c". The numbers differ between the two rows.
            this.SetInitialValue("Sheet4!D105", CellValue.FromNumber(1.7966422285269865));
            this.SetInitialValue("Sheet4!E105", CellValue.FromText(@"C"));
            this.SetInitialValue("Sheet4!G105", CellValue.FromText(@"Dew-point temperature"));
            this.SetInitialValue("Sheet4!I105", CellValue.FromNumber(12.983749441167877));
            this.SetInitialValue("Sheet4!J105", CellValue.FromText(@"C"));
            // F106 holds only the unit text "g/kg". The number under it is F107 (9.7154…), which
            // sits beside the saturation temperature in D107.
            this.SetInitialValue("Sheet4!F106", CellValue.FromText(@"g/kg"));
            this.SetInitialValue("Sheet4!B107", CellValue.FromText(@"T(saturation)"));
            this.SetInitialValue("Sheet4!D107", CellValue.FromNumber(13.956142498389966));
            this.SetInitialValue("Sheet4!E107", CellValue.FromText(@"c"));
            this.SetInitialValue("Sheet4!F107", CellValue.FromNumber(9.715421993188597));
            this.SetInitialValue("Sheet4!B109", CellValue.FromText(@"sensible efficiency"));
            // The sensible efficiency in D109 (50.66) differs from the sensible effectiveness in
            // D72. I109 instead carries D72's exact value, 53.43089782798122, and F109 is written
            // as 0.
            this.SetInitialValue("Sheet4!D109", CellValue.FromNumber(50.657654054129));
            this.SetInitialValue("Sheet4!F109", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet4!G109", CellValue.FromText(@"sensible efficiency"));
            this.SetInitialValue("Sheet4!I109", CellValue.FromNumber(53.43089782798122));
        }
    }
}
