/*
 * Seeds two worksheets of a compiled spreadsheet model, Sheet4 and Sheet5, with starting cell
 * contents by passing each "Sheet!Cell" address and a CellValue to SetInitialValue, which the
 * class inherits from CompiledModelBase. Labels, symbols and units are built with
 * CellValue.FromText, numbers with CellValue.FromNumber, and two result cells are set with
 * CellValue.Empty. On Sheet4 most rows follow a label, symbol, value, unit pattern, with a supply
 * block in columns B to E and an extract block in columns G to J, and lookup tables of correction
 * values and polynomial coefficients in columns P to Z. Many of the numbers are tied to each other
 * arithmetically, for example Kelvin copies of Celsius temperatures and flows scaled by density.
 * Changing one seeded value without its dependents therefore leaves the seeded sheet inconsistent
 * with itself. Sheet5 holds input options paired with numeric codes, plus flows that repeat Sheet4
 * figures.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Makes one SetInitialValue call per cell and takes no input and returns nothing, so its
        /// whole effect is the set of addresses and values passed in. Addresses are plain strings
        /// in "Sheet!ColumnRow" form, so a typo in a sheet name or column letter is not caught here
        /// at compile time.
        /// </summary>
        private void InitializeFormulas_Part49()
        {
            // The text in Q52 is the R52 number and the S52 number joined by a hyphen (500 and 8
            // give "500-8"). If R52 or S52 is changed, Q52 no longer matches them unless it is
            // edited as well.
            SetInitialValue("Sheet4!Q52", CellValue.FromText("500-8")); // Part 49
            SetInitialValue("Sheet4!R52", CellValue.FromNumber(500d)); // Part 49
            SetInitialValue("Sheet4!S52", CellValue.FromNumber(8d)); // Part 49
            SetInitialValue("Sheet4!U52", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!V52", CellValue.FromNumber(2.04776520946381)); // Part 49
            // Row 53 follows the label, symbol, value layout: the description in B53, the symbol
            // in E53 and the number in F53. The symbol strings here and below are stored exactly
            // as written, including non-ASCII Greek-style letters.
            SetInitialValue("Sheet4!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH")); // Part 49
            SetInitialValue("Sheet4!E53", CellValue.FromText("ϕm")); // Part 49
            SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.46875)); // Part 49
            SetInitialValue("Sheet4!C54", CellValue.FromText("C*")); // Part 49
            // D54 and I54 hold the same C* value, one in the supply block and one in the extract
            // block, so both sides start from an identical figure.
            SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.9324949603510846)); // Part 49
            SetInitialValue("Sheet4!H54", CellValue.FromText("C*")); // Part 49
            SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.9324949603510846)); // Part 49
            SetInitialValue("Sheet4!E56", CellValue.FromText("min flow")); // Part 49
            // The min flow in F56 (2000) and the max flow in F57 (2145.655...) are the same
            // numbers as the two standard volume flows in D105 and I105. The smaller of the two is
            // in the min row and the larger in the max row.
            SetInitialValue("Sheet4!F56", CellValue.FromNumber(2000d)); // Part 49
            SetInitialValue("Sheet4!E57", CellValue.FromText("max flow")); // Part 49
            SetInitialValue("Sheet4!F57", CellValue.FromNumber(2145.6551648476807)); // Part 49
            // Rows 61 to 64 form the supply table. Row 61 holds the group headings, row 62 the
            // column headings, and the first column from row 63 down holds row keys (1.9 and 1.6).
            // Several heading strings end in a space, and that space is part of the stored text,
            // so any exact-text comparison must include it.
            SetInitialValue("Sheet4!S61", CellValue.FromText("WINTER")); // Part 49
            SetInitialValue("Sheet4!U61", CellValue.FromText("SUMMER")); // Part 49
            SetInitialValue("Sheet4!W61", CellValue.FromText("PRESSURE DROP ")); // Part 49
            SetInitialValue("Sheet4!R62", CellValue.FromText("Supply")); // Part 49
            SetInitialValue("Sheet4!S62", CellValue.FromText("winter sensible")); // Part 49
            SetInitialValue("Sheet4!T62", CellValue.FromText("winter latent")); // Part 49
            SetInitialValue("Sheet4!U62", CellValue.FromText("summer sensible ")); // Part 49
            SetInitialValue("Sheet4!V62", CellValue.FromText("summer latent")); // Part 49
            SetInitialValue("Sheet4!W62", CellValue.FromText("pressure drop act")); // Part 49
            SetInitialValue("Sheet4!X62", CellValue.FromText("pressure drop std")); // Part 49
            SetInitialValue("Sheet4!Y62", CellValue.FromText("pressure drop act")); // Part 49
            SetInitialValue("Sheet4!Z62", CellValue.FromText("pressure drop std")); // Part 49
            // The row keyed 1.9 has only pressure-drop entries in W to Z and no winter or summer
            // values in S to V. Only the 1.6 row fills every column.
            SetInitialValue("Sheet4!R63", CellValue.FromNumber(1.9)); // Part 49
            SetInitialValue("Sheet4!W63", CellValue.FromNumber(18.82797272353507)); // Part 49
            SetInitialValue("Sheet4!X63", CellValue.FromNumber(19.803741396591914)); // Part 49
            SetInitialValue("Sheet4!Y63", CellValue.FromNumber(18.81417666247366)); // Part 49
            SetInitialValue("Sheet4!Z63", CellValue.FromNumber(18.59968131847137)); // Part 49
            SetInitialValue("Sheet4!R64", CellValue.FromNumber(1.6)); // Part 49
            SetInitialValue("Sheet4!S64", CellValue.FromNumber(0.9530611082722403)); // Part 49
            SetInitialValue("Sheet4!T64", CellValue.FromNumber(1.0858454848507602)); // Part 49
            SetInitialValue("Sheet4!U64", CellValue.FromNumber(0.9426690767446684)); // Part 49
            SetInitialValue("Sheet4!V64", CellValue.FromNumber(0.8904322364690778)); // Part 49
            // The W64, X64, Y64 and Z64 pressure drops reappear unchanged further down as D92,
            // D93, I92 and I93. The two copies must be kept equal by hand if either one changes.
            SetInitialValue("Sheet4!W64", CellValue.FromNumber(36.4236363945157)); // Part 49
            SetInitialValue("Sheet4!X64", CellValue.FromNumber(38.17401101689175)); // Part 49
            SetInitialValue("Sheet4!Y64", CellValue.FromNumber(36.398810362927875)); // Part 49
            SetInitialValue("Sheet4!Z64", CellValue.FromNumber(36.01254346702011)); // Part 49
            // The exhaust table in rows 66 to 69 copies the column layout of the supply table. Its
            // 1.9 row has only the key and no pressure drops, and its 1.6 row has winter and
            // summer values but no pressure-drop entries. V69 is the only negative value in either
            // table.
            SetInitialValue("Sheet4!S66", CellValue.FromText("WINTER")); // Part 49
            SetInitialValue("Sheet4!U66", CellValue.FromText("SUMMER")); // Part 49
            SetInitialValue("Sheet4!W66", CellValue.FromText("PRESSURE DROP ")); // Part 49
            SetInitialValue("Sheet4!R67", CellValue.FromText("Exhaust")); // Part 49
            SetInitialValue("Sheet4!S67", CellValue.FromText("winter sensible")); // Part 49
            SetInitialValue("Sheet4!T67", CellValue.FromText("winter latent")); // Part 49
            SetInitialValue("Sheet4!U67", CellValue.FromText("summer sensible ")); // Part 49
            SetInitialValue("Sheet4!V67", CellValue.FromText("summer latent")); // Part 49
            SetInitialValue("Sheet4!W67", CellValue.FromText("pressure drop act")); // Part 49
            SetInitialValue("Sheet4!X67", CellValue.FromText("pressure drop std")); // Part 49
            SetInitialValue("Sheet4!Y67", CellValue.FromText("pressure drop act")); // Part 49
            SetInitialValue("Sheet4!Z67", CellValue.FromText("pressure drop std")); // Part 49
            SetInitialValue("Sheet4!R68", CellValue.FromNumber(1.9)); // Part 49
            SetInitialValue("Sheet4!R69", CellValue.FromNumber(1.6)); // Part 49
            SetInitialValue("Sheet4!S69", CellValue.FromNumber(0.921439425604804)); // Part 49
            SetInitialValue("Sheet4!T69", CellValue.FromNumber(3.5623564873483)); // Part 49
            SetInitialValue("Sheet4!U69", CellValue.FromNumber(1.1105295350711084)); // Part 49
            SetInitialValue("Sheet4!V69", CellValue.FromNumber(-1.3772142233262923)); // Part 49
            // The efficiency block starts here. B to E hold the supply label, symbol, value and
            // unit, and G to J repeat the same for the extract side. R72 and W72 start the
            // headings of the coefficient tables that share these rows on the right.
            SetInitialValue("Sheet4!B72", CellValue.FromText("sensible Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!C72", CellValue.FromText("ɛ")); // Part 49
            SetInitialValue("Sheet4!D72", CellValue.FromNumber(92.84993440041185)); // Part 49
            SetInitialValue("Sheet4!E72", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G72", CellValue.FromText("sensible Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!H72", CellValue.FromText("ɛ")); // Part 49
            SetInitialValue("Sheet4!I72", CellValue.FromNumber(92.84993845006066)); // Part 49
            SetInitialValue("Sheet4!J72", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!R72", CellValue.FromText("SUPPLY")); // Part 49
            SetInitialValue("Sheet4!W72", CellValue.FromText("EXHAUST")); // Part 49
            SetInitialValue("Sheet4!B73", CellValue.FromText("latent Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!C73", CellValue.FromText("ɛ")); // Part 49
            // D73 and I73 hold the latent value as a fraction, and rows 74 repeat it as a
            // percentage. For example, 0.9289970567530877 × 100 gives 92.89970567530878 in D74 and
            // I74. The sensible row 72 has only the percentage form.
            SetInitialValue("Sheet4!D73", CellValue.FromNumber(0.9289970567530877)); // Part 49
            SetInitialValue("Sheet4!G73", CellValue.FromText("latent Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!H73", CellValue.FromText("ɛ")); // Part 49
            SetInitialValue("Sheet4!I73", CellValue.FromNumber(0.9289970567530877)); // Part 49
            // Row 73 splits the coefficient area into four column groups. R and S are supply
            // winter, T and U supply summer, W and X exhaust winter, and Y and Z exhaust summer.
            // Column V is left out of this area.
            SetInitialValue("Sheet4!R73", CellValue.FromText("Winter")); // Part 49
            SetInitialValue("Sheet4!T73", CellValue.FromText("Summer")); // Part 49
            SetInitialValue("Sheet4!W73", CellValue.FromText("Winter")); // Part 49
            SetInitialValue("Sheet4!Y73", CellValue.FromText("Summer")); // Part 49
            SetInitialValue("Sheet4!B74", CellValue.FromText("latent Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!C74", CellValue.FromText("ɛ")); // Part 49
            SetInitialValue("Sheet4!D74", CellValue.FromNumber(92.89970567530878)); // Part 49
            SetInitialValue("Sheet4!E74", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G74", CellValue.FromText("latent Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!H74", CellValue.FromText("ɛ")); // Part 49
            SetInitialValue("Sheet4!I74", CellValue.FromNumber(92.89970567530878)); // Part 49
            SetInitialValue("Sheet4!J74", CellValue.FromText("%")); // Part 49
            // Row 74 labels each group. The first column of each pair (R, T, W, Y) holds
            // polynomial coefficients and the second (S, U, X, Z) holds the correction values,
            // named "korekcja cf" or "Korekcja Cf". The headings are stored with varying case and
            // trailing spaces, exactly as given.
            SetInitialValue("Sheet4!R74", CellValue.FromText("Współczynniki wielomianu ")); // Part 49
            SetInitialValue("Sheet4!S74", CellValue.FromText("korekcja cf")); // Part 49
            SetInitialValue("Sheet4!T74", CellValue.FromText("Współczynniki wielomianu")); // Part 49
            SetInitialValue("Sheet4!U74", CellValue.FromText("Korekcja Cf")); // Part 49
            SetInitialValue("Sheet4!W74", CellValue.FromText("Współczynniki wielomianu ")); // Part 49
            SetInitialValue("Sheet4!X74", CellValue.FromText("korekcja cf")); // Part 49
            SetInitialValue("Sheet4!Y74", CellValue.FromText("Współczynniki wielomianu")); // Part 49
            SetInitialValue("Sheet4!Z74", CellValue.FromText("Korekcja Cf")); // Part 49
            // D75, I75, D76 and I76 have no label, symbol or unit cells in their rows. They sit in
            // the value columns between the labelled latent-percentage row and the labelled row
            // 77.
            SetInitialValue("Sheet4!D75", CellValue.FromNumber(88.75073595733714)); // Part 49
            SetInitialValue("Sheet4!I75", CellValue.FromNumber(88.7517693068815)); // Part 49
            // P75 marks the start of the SENSIBLE coefficient rows. Q75 to Q82 name the terms a7
            // down to a0, one per row, so each column from R to Z holds eight coefficients in
            // order of falling power.
            SetInitialValue("Sheet4!P75", CellValue.FromText("SENSIBLE")); // Part 49
            SetInitialValue("Sheet4!Q75", CellValue.FromText("a7")); // Part 49
            // In the sensible table the coefficient columns R, T, W and Y are zero for a7 through
            // a3. An evaluation over all eight rows therefore reduces to a2·x² + a1·x + a0 for
            // those columns, and the zeros are stored explicitly rather than left out.
            SetInitialValue("Sheet4!R75", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S75", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!T75", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U75", CellValue.FromNumber(-8.184722125203353E-06)); // Part 49
            SetInitialValue("Sheet4!W75", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X75", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Y75", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z75", CellValue.FromNumber(-3.168879203876717E-05)); // Part 49
            SetInitialValue("Sheet4!D76", CellValue.FromNumber(63.937130827104035)); // Part 49
            SetInitialValue("Sheet4!I76", CellValue.FromNumber(63.92070562462845)); // Part 49
            SetInitialValue("Sheet4!Q76", CellValue.FromText("a6")); // Part 49
            SetInitialValue("Sheet4!R76", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S76", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!T76", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U76", CellValue.FromNumber(7.450642004578466E-05)); // Part 49
            SetInitialValue("Sheet4!W76", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X76", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Y76", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z76", CellValue.FromNumber(0.000902829675237675)); // Part 49
            SetInitialValue("Sheet4!B77", CellValue.FromText("sensible Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!C77", CellValue.FromText("ȠS")); // Part 49
            // Rows 77 and 78 repeat the supply and extract sensible and latent figures under
            // different symbols. D77 is later copied into D118.
            SetInitialValue("Sheet4!D77", CellValue.FromNumber(85.48482635450775)); // Part 49
            SetInitialValue("Sheet4!E77", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G77", CellValue.FromText("sensible Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!H77", CellValue.FromText("Ƞ")); // Part 49
            SetInitialValue("Sheet4!I77", CellValue.FromNumber(85.55559022135922)); // Part 49
            SetInitialValue("Sheet4!J77", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!Q77", CellValue.FromText("a5")); // Part 49
            SetInitialValue("Sheet4!R77", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S77", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!T77", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U77", CellValue.FromNumber(-0.0009195405234664596)); // Part 49
            SetInitialValue("Sheet4!W77", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X77", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Y77", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z77", CellValue.FromNumber(-0.013545881578529418)); // Part 49
            SetInitialValue("Sheet4!B78", CellValue.FromText("latent Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!C78", CellValue.FromText("ȠL")); // Part 49
            SetInitialValue("Sheet4!D78", CellValue.FromNumber(64.03089332295542)); // Part 49
            SetInitialValue("Sheet4!E78", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G78", CellValue.FromText("latent Effiectiveness")); // Part 49
            SetInitialValue("Sheet4!H78", CellValue.FromText("ȠL")); // Part 49
            SetInitialValue("Sheet4!I78", CellValue.FromNumber(64.01444403325604)); // Part 49
            SetInitialValue("Sheet4!J78", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!Q78", CellValue.FromText("a4")); // Part 49
            SetInitialValue("Sheet4!R78", CellValue.FromNumber(0d)); // Part 49
            // In the sensible correction columns S and X, a7 to a5 are zero and the first nonzero
            // term is a4. The summer correction columns U and Z already carry nonzero a7 terms.
            SetInitialValue("Sheet4!S78", CellValue.FromNumber(-0.00216901287843875)); // Part 49
            SetInitialValue("Sheet4!T78", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U78", CellValue.FromNumber(0.009327209526151129)); // Part 49
            SetInitialValue("Sheet4!W78", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X78", CellValue.FromNumber(-0.0021052596924161387)); // Part 49
            SetInitialValue("Sheet4!Y78", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z78", CellValue.FromNumber(0.11245457515756926)); // Part 49
            // D79 is later copied into D119, where it is labelled as humidity effectiveness. I79
            // differs from D79, so the two sides of this row are not mirrors of each other.
            SetInitialValue("Sheet4!D79", CellValue.FromNumber(97.01735572131517)); // Part 49
            SetInitialValue("Sheet4!I79", CellValue.FromNumber(330.9418691851839)); // Part 49
            SetInitialValue("Sheet4!Q79", CellValue.FromText("a3")); // Part 49
            SetInitialValue("Sheet4!R79", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S79", CellValue.FromNumber(0.0276785815678212)); // Part 49
            SetInitialValue("Sheet4!T79", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U79", CellValue.FromNumber(-0.036776956620693003)); // Part 49
            SetInitialValue("Sheet4!W79", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X79", CellValue.FromNumber(0.02652203920299087)); // Part 49
            SetInitialValue("Sheet4!Y79", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z79", CellValue.FromNumber(-0.5107347591973421)); // Part 49
            // D80 and D81 are set to CellValue.Empty rather than left out, so these two result
            // cells exist with an empty value next to their labels and units.
            SetInitialValue("Sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)")); // Part 49
            SetInitialValue("Sheet4!D80", CellValue.Empty); // Part 49
            SetInitialValue("Sheet4!E80", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!Q80", CellValue.FromText("a2")); // Part 49
            // Row 80 (a2) is the first sensible row where every coefficient column R, T, W and Y
            // is nonzero. Rows 80 to 82 therefore hold the whole nonzero part of those
            // polynomials.
            SetInitialValue("Sheet4!R80", CellValue.FromNumber(-0.0012449917293025786)); // Part 49
            SetInitialValue("Sheet4!S80", CellValue.FromNumber(-0.12418758526145056)); // Part 49
            SetInitialValue("Sheet4!T80", CellValue.FromNumber(0.001049151637535523)); // Part 49
            SetInitialValue("Sheet4!U80", CellValue.FromNumber(0.03575787494276246)); // Part 49
            SetInitialValue("Sheet4!W80", CellValue.FromNumber(0.001091216492128467)); // Part 49
            SetInitialValue("Sheet4!X80", CellValue.FromNumber(-0.11745043211297979)); // Part 49
            SetInitialValue("Sheet4!Y80", CellValue.FromNumber(-0.0027332500293240163)); // Part 49
            SetInitialValue("Sheet4!Z80", CellValue.FromNumber(1.238926841408124)); // Part 49
            SetInitialValue("Sheet4!B81", CellValue.FromText("class (DIN EN 13053)")); // Part 49
            SetInitialValue("Sheet4!D81", CellValue.Empty); // Part 49
            SetInitialValue("Sheet4!Q81", CellValue.FromText("a1")); // Part 49
            SetInitialValue("Sheet4!R81", CellValue.FromNumber(-0.018994201995467253)); // Part 49
            SetInitialValue("Sheet4!S81", CellValue.FromNumber(0.22790142485604697)); // Part 49
            SetInitialValue("Sheet4!T81", CellValue.FromNumber(-0.02903879365607363)); // Part 49
            SetInitialValue("Sheet4!U81", CellValue.FromNumber(0.061609321500752566)); // Part 49
            SetInitialValue("Sheet4!W81", CellValue.FromNumber(-0.010908327029761727)); // Part 49
            SetInitialValue("Sheet4!X81", CellValue.FromNumber(0.21280561313098292)); // Part 49
            SetInitialValue("Sheet4!Y81", CellValue.FromNumber(0.0270537073680859)); // Part 49
            SetInitialValue("Sheet4!Z81", CellValue.FromNumber(-1.4753183813923423)); // Part 49
            // Row 82 holds a0, the constant term of each sensible polynomial. This is the last
            // sensible row, because the latent table starts again at a7 in row 84.
            SetInitialValue("Sheet4!Q82", CellValue.FromText("a0")); // Part 49
            SetInitialValue("Sheet4!R82", CellValue.FromNumber(1.020540900489645)); // Part 49
            SetInitialValue("Sheet4!S82", CellValue.FromNumber(-0.14091159697219463)); // Part 49
            SetInitialValue("Sheet4!T82", CellValue.FromNumber(1.0085807131683053)); // Part 49
            SetInitialValue("Sheet4!U82", CellValue.FromNumber(-0.08604659891629358)); // Part 49
            SetInitialValue("Sheet4!W82", CellValue.FromNumber(0.9830865073511068)); // Part 49
            SetInitialValue("Sheet4!X82", CellValue.FromNumber(-0.13009996855632483)); // Part 49
            SetInitialValue("Sheet4!Y82", CellValue.FromNumber(0.8848646742131783)); // Part 49
            SetInitialValue("Sheet4!Z82", CellValue.FromNumber(0.6628916252469479)); // Part 49
            // The output block starts here. The supply results are in B to E under "supply
            // output", and the extract results are in G to J under "extract output", each row
            // giving label, symbol, value and unit.
            SetInitialValue("Sheet4!B83", CellValue.FromText("supply output")); // Part 49
            SetInitialValue("Sheet4!G83", CellValue.FromText("extract output")); // Part 49
            SetInitialValue("Sheet4!B84", CellValue.FromText("Temperature")); // Part 49
            SetInitialValue("Sheet4!C84", CellValue.FromText("t22")); // Part 49
            SetInitialValue("Sheet4!D84", CellValue.FromNumber(22.09696527090155)); // Part 49
            SetInitialValue("Sheet4!E84", CellValue.FromText("c")); // Part 49
            SetInitialValue("Sheet4!G84", CellValue.FromText("Temperature")); // Part 49
            SetInitialValue("Sheet4!H84", CellValue.FromText("t12")); // Part 49
            SetInitialValue("Sheet4!I84", CellValue.FromNumber(7.888881955728156)); // Part 49
            SetInitialValue("Sheet4!J84", CellValue.FromText("c")); // Part 49
            // P84 marks the start of the LATENT coefficient rows. They repeat the a7-to-a0 layout
            // of the sensible table in rows 84 to 91, using the same eight columns.
            SetInitialValue("Sheet4!P84", CellValue.FromText("LATENT")); // Part 49
            SetInitialValue("Sheet4!Q84", CellValue.FromText("a7")); // Part 49
            SetInitialValue("Sheet4!R84", CellValue.FromNumber(0d)); // Part 49
            // In the latent table all four correction columns S, U, X and Z carry nonzero terms
            // from a7 down. The coefficient columns R, T, W and Y are again zero above a2.
            SetInitialValue("Sheet4!S84", CellValue.FromNumber(-0.00030093892856412484)); // Part 49
            SetInitialValue("Sheet4!T84", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U84", CellValue.FromNumber(0.0002771155603805141)); // Part 49
            SetInitialValue("Sheet4!W84", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X84", CellValue.FromNumber(-0.0035556364558716504)); // Part 49
            SetInitialValue("Sheet4!Y84", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z84", CellValue.FromNumber(0.008436911076070084)); // Part 49
            // The Kelvin rows are the Celsius temperatures in row 84 plus 273. For example,
            // 22.09696527090155 + 273 gives 295.09696527090153 in D85, and 7.888881955728156 + 273
            // gives 280.88888195572815 in I85. Editing a temperature means editing both rows.
            SetInitialValue("Sheet4!D85", CellValue.FromNumber(295.09696527090153)); // Part 49
            SetInitialValue("Sheet4!E85", CellValue.FromText("K")); // Part 49
            SetInitialValue("Sheet4!I85", CellValue.FromNumber(280.88888195572815)); // Part 49
            SetInitialValue("Sheet4!J85", CellValue.FromText("K")); // Part 49
            SetInitialValue("Sheet4!Q85", CellValue.FromText("a6")); // Part 49
            SetInitialValue("Sheet4!R85", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S85", CellValue.FromNumber(0.007415889992826524)); // Part 49
            SetInitialValue("Sheet4!T85", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U85", CellValue.FromNumber(-0.005410313051341899)); // Part 49
            SetInitialValue("Sheet4!W85", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X85", CellValue.FromNumber(0.09239940805990898)); // Part 49
            SetInitialValue("Sheet4!Y85", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z85", CellValue.FromNumber(-0.18757184468436752)); // Part 49
            SetInitialValue("Sheet4!B86", CellValue.FromText("density")); // Part 49
            // The densities in D86 and I86 feed several derived values below. They are used for
            // the g/m3 humidity rows and they match the flow correction factors F105 and K105.
            SetInitialValue("Sheet4!D86", CellValue.FromNumber(1.196236398718473)); // Part 49
            SetInitialValue("Sheet4!E86", CellValue.FromText("kg/m3")); // Part 49
            SetInitialValue("Sheet4!G86", CellValue.FromText("density")); // Part 49
            SetInitialValue("Sheet4!I86", CellValue.FromNumber(1.2567451176798519)); // Part 49
            SetInitialValue("Sheet4!J86", CellValue.FromText("kg/m3")); // Part 49
            SetInitialValue("Sheet4!Q86", CellValue.FromText("a5")); // Part 49
            SetInitialValue("Sheet4!R86", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S86", CellValue.FromNumber(-0.0756332994237788)); // Part 49
            SetInitialValue("Sheet4!T86", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U86", CellValue.FromNumber(0.04662636673450721)); // Part 49
            SetInitialValue("Sheet4!W86", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X86", CellValue.FromNumber(-0.9839825048289138)); // Part 49
            SetInitialValue("Sheet4!Y86", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z86", CellValue.FromNumber(1.7238997873554078)); // Part 49
            SetInitialValue("Sheet4!B87", CellValue.FromText("Relative humidity")); // Part 49
            SetInitialValue("Sheet4!C87", CellValue.FromText("Rh")); // Part 49
            SetInitialValue("Sheet4!D87", CellValue.FromNumber(58.48039824095641)); // Part 49
            SetInitialValue("Sheet4!E87", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G87", CellValue.FromText("Relative humidity")); // Part 49
            SetInitialValue("Sheet4!H87", CellValue.FromText("Rh")); // Part 49
            // The extract relative humidity is exactly 99 in I87. The supply side value in D87 is
            // a fractional figure.
            SetInitialValue("Sheet4!I87", CellValue.FromNumber(99d)); // Part 49
            SetInitialValue("Sheet4!J87", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!Q87", CellValue.FromText("a4")); // Part 49
            SetInitialValue("Sheet4!R87", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S87", CellValue.FromNumber(0.41001374809624214)); // Part 49
            SetInitialValue("Sheet4!T87", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U87", CellValue.FromNumber(-0.22947907501886913)); // Part 49
            SetInitialValue("Sheet4!W87", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X87", CellValue.FromNumber(5.531553776590972)); // Part 49
            SetInitialValue("Sheet4!Y87", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z87", CellValue.FromNumber(-8.44453447648321)); // Part 49
            SetInitialValue("Sheet4!B88", CellValue.FromText("absolute humidity")); // Part 49
            SetInitialValue("Sheet4!C88", CellValue.FromText("x")); // Part 49
            // The extract absolute humidity in I88 is negative. Every value derived from it below
            // keeps that sign, including I89, I90, I94 and I95.
            SetInitialValue("Sheet4!D88", CellValue.FromNumber(9.698818496576411)); // Part 49
            SetInitialValue("Sheet4!E88", CellValue.FromText("g/kg")); // Part 49
            SetInitialValue("Sheet4!G88", CellValue.FromText("absolute humidity")); // Part 49
            SetInitialValue("Sheet4!H88", CellValue.FromText("x")); // Part 49
            SetInitialValue("Sheet4!I88", CellValue.FromNumber(-10.337886743271449)); // Part 49
            SetInitialValue("Sheet4!J88", CellValue.FromText("g/kg")); // Part 49
            SetInitialValue("Sheet4!Q88", CellValue.FromText("a3")); // Part 49
            SetInitialValue("Sheet4!R88", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!S88", CellValue.FromNumber(-1.2622214567438883)); // Part 49
            SetInitialValue("Sheet4!T88", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!U88", CellValue.FromNumber(0.6763871115744645)); // Part 49
            SetInitialValue("Sheet4!W88", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!X88", CellValue.FromNumber(-17.60303379373893)); // Part 49
            SetInitialValue("Sheet4!Y88", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet4!Z88", CellValue.FromNumber(23.665813341162163)); // Part 49
            // The kg/kg rows are the g/kg values divided by 1000. For example, 9.698818496576411 /
            // 1000 gives 0.009698818496576412 in D89, and −10.337886743271449 / 1000 gives
            // −0.010337886743271449 in I89.
            SetInitialValue("Sheet4!D89", CellValue.FromNumber(0.009698818496576412)); // Part 49
            SetInitialValue("Sheet4!E89", CellValue.FromText("kg/kg")); // Part 49
            SetInitialValue("Sheet4!I89", CellValue.FromNumber(-0.010337886743271449)); // Part 49
            SetInitialValue("Sheet4!J89", CellValue.FromText("kg/kg")); // Part 49
            SetInitialValue("Sheet4!Q89", CellValue.FromText("a2")); // Part 49
            SetInitialValue("Sheet4!R89", CellValue.FromNumber(-0.03461235449199161)); // Part 49
            SetInitialValue("Sheet4!S89", CellValue.FromNumber(2.222953330081221)); // Part 49
            SetInitialValue("Sheet4!T89", CellValue.FromNumber(0.03512052262136363)); // Part 49
            SetInitialValue("Sheet4!U89", CellValue.FromNumber(-1.1916291197398423)); // Part 49
            SetInitialValue("Sheet4!W89", CellValue.FromNumber(-0.060739256961436346)); // Part 49
            SetInitialValue("Sheet4!X89", CellValue.FromNumber(31.54117886938005)); // Part 49
            SetInitialValue("Sheet4!Y89", CellValue.FromNumber(0.19901794167356543)); // Part 49
            SetInitialValue("Sheet4!Z89", CellValue.FromNumber(-37.9024763769714)); // Part 49
            // The g/m3 rows are the g/kg humidity multiplied by the density on the same side. For
            // example, 9.6988 × 1.19624 gives about 11.602 in D90, and −10.3379 × 1.25675 gives
            // about −12.992 in I90.
            SetInitialValue("Sheet4!D90", CellValue.FromNumber(11.602079710168681)); // Part 49
            SetInitialValue("Sheet4!E90", CellValue.FromText("g/m3")); // Part 49
            SetInitialValue("Sheet4!I90", CellValue.FromNumber(-12.992088691733658)); // Part 49
            SetInitialValue("Sheet4!J90", CellValue.FromText("g/m3")); // Part 49
            SetInitialValue("Sheet4!Q90", CellValue.FromText("a1")); // Part 49
            SetInitialValue("Sheet4!R90", CellValue.FromNumber(0.18420864148696683)); // Part 49
            SetInitialValue("Sheet4!S90", CellValue.FromNumber(-2.208431199690176)); // Part 49
            SetInitialValue("Sheet4!T90", CellValue.FromNumber(-0.31340511716185604)); // Part 49
            SetInitialValue("Sheet4!U90", CellValue.FromNumber(1.2692240850207066)); // Part 49
            SetInitialValue("Sheet4!W90", CellValue.FromNumber(0.42347100765712037)); // Part 49
            SetInitialValue("Sheet4!X90", CellValue.FromNumber(-29.52409506457648)); // Part 49
            SetInitialValue("Sheet4!Y90", CellValue.FromNumber(-1.1692081163529429)); // Part 49
            SetInitialValue("Sheet4!Z90", CellValue.FromNumber(32.59512151252753)); // Part 49
            SetInitialValue("Sheet4!B91", CellValue.FromText("Enthalpy")); // Part 49
            SetInitialValue("Sheet4!D91", CellValue.FromNumber(46.88491700967155)); // Part 49
            SetInitialValue("Sheet4!E91", CellValue.FromText("kJ/kg")); // Part 49
            SetInitialValue("Sheet4!G91", CellValue.FromText("Enthalpy")); // Part 49
            SetInitialValue("Sheet4!I91", CellValue.FromNumber(24.384283214848228)); // Part 49
            SetInitialValue("Sheet4!J91", CellValue.FromText("kJ/kg")); // Part 49
            // Row 91 holds a0, the constant term of each latent polynomial, and ends the latent
            // coefficient table. The enthalpy values in D91 and I91 share this row only by
            // position.
            SetInitialValue("Sheet4!Q91", CellValue.FromText("a0")); // Part 49
            SetInitialValue("Sheet4!R91", CellValue.FromNumber(0.6334017036938066)); // Part 49
            SetInitialValue("Sheet4!S91", CellValue.FromNumber(1.0342334251317808)); // Part 49
            SetInitialValue("Sheet4!T91", CellValue.FromNumber(1.3059269662023467)); // Part 49
            SetInitialValue("Sheet4!U91", CellValue.FromNumber(-0.669692875752185)); // Part 49
            SetInitialValue("Sheet4!W91", CellValue.FromNumber(0.31639832440392623)); // Part 49
            SetInitialValue("Sheet4!X91", CellValue.FromNumber(11.260307471958981)); // Part 49
            SetInitialValue("Sheet4!Y91", CellValue.FromNumber(2.310866480695471)); // Part 49
            SetInitialValue("Sheet4!Z91", CellValue.FromNumber(-11.93973022932397)); // Part 49
            SetInitialValue("Sheet4!B92", CellValue.FromText("Pressure drop")); // Part 49
            SetInitialValue("Sheet4!C92", CellValue.FromText("P")); // Part 49
            // The pressure drops in D92 and D93 equal W64 and X64 of the supply table, and I92 and
            // I93 equal Y64 and Z64. Both copies are seeded as separate literals.
            SetInitialValue("Sheet4!D92", CellValue.FromNumber(36.4236363945157)); // Part 49
            SetInitialValue("Sheet4!E92", CellValue.FromText("Pa")); // Part 49
            SetInitialValue("Sheet4!G92", CellValue.FromText("pressure drop")); // Part 49
            SetInitialValue("Sheet4!H92", CellValue.FromText("∆P")); // Part 49
            SetInitialValue("Sheet4!I92", CellValue.FromNumber(36.398810362927875)); // Part 49
            SetInitialValue("Sheet4!J92", CellValue.FromText("Pa")); // Part 49
            SetInitialValue("Sheet4!B93", CellValue.FromText("Pressure drop (standard density)")); // Part 49
            SetInitialValue("Sheet4!D93", CellValue.FromNumber(38.17401101689175)); // Part 49
            SetInitialValue("Sheet4!E93", CellValue.FromText("Pa")); // Part 49
            SetInitialValue("Sheet4!G93", CellValue.FromText("Pressure drop (standard density)")); // Part 49
            SetInitialValue("Sheet4!I93", CellValue.FromNumber(36.01254346702011)); // Part 49
            SetInitialValue("Sheet4!J93", CellValue.FromText("Pa")); // Part 49
            SetInitialValue("Sheet4!B94", CellValue.FromText("Recovery moisture")); // Part 49
            SetInitialValue("Sheet4!D94", CellValue.FromNumber(5.927286113972449)); // Part 49
            SetInitialValue("Sheet4!E94", CellValue.FromText("g/kg")); // Part 49
            SetInitialValue("Sheet4!G94", CellValue.FromText("Recovery moisture")); // Part 49
            SetInitialValue("Sheet4!I94", CellValue.FromNumber(-20.21893022304315)); // Part 49
            SetInitialValue("Sheet4!J94", CellValue.FromText("g/kg")); // Part 49
            SetInitialValue("Sheet4!B95", CellValue.FromText("Moisture mass flow_calc")); // Part 49
            // The moisture mass flow is the recovery moisture in g/kg times the mass flow in kg/h,
            // divided by 1000. On the supply side, 5.927286 × 2574.786 / 1000 gives about 15.2615.
            // On the extract side, −20.21893 × 2400 / 1000 gives about −48.5254, where 2400 is the
            // 2000 m3/h standard flow times 1.2.
            SetInitialValue("Sheet4!D95", CellValue.FromNumber(15.26149447676991)); // Part 49
            SetInitialValue("Sheet4!E95", CellValue.FromText("kg/h")); // Part 49
            SetInitialValue("Sheet4!I95", CellValue.FromNumber(-48.525432535303544)); // Part 49
            SetInitialValue("Sheet4!J95", CellValue.FromText("kg/h")); // Part 49
            SetInitialValue("Sheet4!B97", CellValue.FromText("sensible heat")); // Part 49
            // The extract heat rows are exact negatives of the supply rows: I97 = −D97, I98 = −D98
            // and I99 = −D99. The total is the sum of the sensible and latent heat, so 12.3080 +
            // 10.4195 gives 22.7274 in D99.
            SetInitialValue("Sheet4!D97", CellValue.FromNumber(12.307962382458427)); // Part 49
            SetInitialValue("Sheet4!E97", CellValue.FromText("kW")); // Part 49
            SetInitialValue("Sheet4!G97", CellValue.FromText("sensible heat")); // Part 49
            SetInitialValue("Sheet4!I97", CellValue.FromNumber(-12.307962382458427)); // Part 49
            SetInitialValue("Sheet4!J97", CellValue.FromText("kW")); // Part 49
            SetInitialValue("Sheet4!B98", CellValue.FromText("latent heat")); // Part 49
            SetInitialValue("Sheet4!D98", CellValue.FromNumber(10.419476645155529)); // Part 49
            SetInitialValue("Sheet4!E98", CellValue.FromText("kW")); // Part 49
            SetInitialValue("Sheet4!G98", CellValue.FromText("latent heat")); // Part 49
            SetInitialValue("Sheet4!I98", CellValue.FromNumber(-10.419476645155529)); // Part 49
            SetInitialValue("Sheet4!J98", CellValue.FromText("kW")); // Part 49
            SetInitialValue("Sheet4!B99", CellValue.FromText("total heat")); // Part 49
            SetInitialValue("Sheet4!D99", CellValue.FromNumber(22.727439027613954)); // Part 49
            SetInitialValue("Sheet4!E99", CellValue.FromText("kW")); // Part 49
            SetInitialValue("Sheet4!G99", CellValue.FromText("total heat")); // Part 49
            SetInitialValue("Sheet4!I99", CellValue.FromNumber(-22.727439027613954)); // Part 49
            SetInitialValue("Sheet4!J99", CellValue.FromText("kW")); // Part 49
            SetInitialValue("Sheet4!B100", CellValue.FromText("face velocity")); // Part 49
            // The face velocity has only a supply-side value. The extract columns of row 100 are
            // not seeded here.
            SetInitialValue("Sheet4!D100", CellValue.FromNumber(0.43969249580770536)); // Part 49
            SetInitialValue("Sheet4!E100", CellValue.FromText("m/s")); // Part 49
            SetInitialValue("Sheet4!B101", CellValue.FromText("Air volume")); // Part 49
            // The air volume is the standard flow times the factor stored beside it in row 105.
            // For example, 2000 × 1.0031462 gives about 2006.29 in D101, and 2145.655 × 0.9548476
            // gives about 2048.77 in I101.
            SetInitialValue("Sheet4!D101", CellValue.FromNumber(2006.2924038853173)); // Part 49
            SetInitialValue("Sheet4!E101", CellValue.FromText("m3/h")); // Part 49
            SetInitialValue("Sheet4!G101", CellValue.FromText("Air volume")); // Part 49
            SetInitialValue("Sheet4!I101", CellValue.FromNumber(2048.773583119762)); // Part 49
            SetInitialValue("Sheet4!J101", CellValue.FromText("m3/h")); // Part 49
            SetInitialValue("Sheet4!B102", CellValue.FromText("wet bulb temperature")); // Part 49
            SetInitialValue("Sheet4!D102", CellValue.FromNumber(16.73029252647912)); // Part 49
            SetInitialValue("Sheet4!E102", CellValue.FromText("C")); // Part 49
            SetInitialValue("Sheet4!G102", CellValue.FromText("wet bulb temperature")); // Part 49
            SetInitialValue("Sheet4!I102", CellValue.FromNumber(7.811392959400942)); // Part 49
            SetInitialValue("Sheet4!J102", CellValue.FromText("C")); // Part 49
            SetInitialValue("Sheet4!B103", CellValue.FromText("ERP 2016 (SFP_int_limit)")); // Part 49
            // D103 and D104 hold the text "-" rather than a number, while their units still name
            // W/(m^3/s), so anything reading these cells receives a text value.
            SetInitialValue("Sheet4!D103", CellValue.FromText("-")); // Part 49
            SetInitialValue("Sheet4!E103", CellValue.FromText("W/(m^3/s)")); // Part 49
            SetInitialValue("Sheet4!B104", CellValue.FromText("ERP 2018 (SFP_int_limit)")); // Part 49
            SetInitialValue("Sheet4!D104", CellValue.FromText("-")); // Part 49
            SetInitialValue("Sheet4!E104", CellValue.FromText("W/(m^3/s)")); // Part 49
            SetInitialValue("Sheet4!B105", CellValue.FromText("standared vol. flow")); // Part 49
            SetInitialValue("Sheet4!D105", CellValue.FromNumber(2000d)); // Part 49
            SetInitialValue("Sheet4!E105", CellValue.FromText("Nm3/h")); // Part 49
            // F105 and K105 match 1.2 divided by the density on the same side. For example, 1.2 /
            // 1.196236 gives about 1.003146 and 1.2 / 1.256745 gives about 0.954848. This ties
            // them to D86 and I86.
            SetInitialValue("Sheet4!F105", CellValue.FromNumber(1.0031462019426587)); // Part 49
            SetInitialValue("Sheet4!G105", CellValue.FromText("standared vol. flow")); // Part 49
            SetInitialValue("Sheet4!I105", CellValue.FromNumber(2145.6551648476807)); // Part 49
            SetInitialValue("Sheet4!J105", CellValue.FromText("Nm3/h")); // Part 49
            SetInitialValue("Sheet4!K105", CellValue.FromNumber(0.9548475527125084)); // Part 49
            SetInitialValue("Sheet4!B106", CellValue.FromText("Dew-point temperature")); // Part 49
            SetInitialValue("Sheet4!D106", CellValue.FromNumber(13.611991535828116)); // Part 49
            SetInitialValue("Sheet4!E106", CellValue.FromText("C")); // Part 49
            SetInitialValue("Sheet4!G106", CellValue.FromText("Dew-point temperature")); // Part 49
            SetInitialValue("Sheet4!I106", CellValue.FromNumber(7.769161340764658)); // Part 49
            SetInitialValue("Sheet4!J106", CellValue.FromText("C")); // Part 49
            SetInitialValue("Sheet4!B108", CellValue.FromText("T(saturation)")); // Part 49
            SetInitialValue("Sheet4!D108", CellValue.FromNumber(13.956142498389966)); // Part 49
            SetInitialValue("Sheet4!E108", CellValue.FromText("c")); // Part 49
            SetInitialValue("Sheet4!F108", CellValue.FromNumber(9.715421993188597)); // Part 49
            SetInitialValue("Sheet4!B110", CellValue.FromText("sensible efficiency")); // Part 49
            // I110 and I111 sit in the extract columns but hold the same numbers as D72 and D74
            // from the efficiency rows.
            SetInitialValue("Sheet4!D110", CellValue.FromNumber(89.69501075275139)); // Part 49
            SetInitialValue("Sheet4!E110", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G110", CellValue.FromText("sensible efficiency")); // Part 49
            SetInitialValue("Sheet4!I110", CellValue.FromNumber(92.84993440041185)); // Part 49
            SetInitialValue("Sheet4!B111", CellValue.FromText("latent efficiency")); // Part 49
            SetInitialValue("Sheet4!D111", CellValue.FromNumber(89.34729395191006)); // Part 49
            SetInitialValue("Sheet4!E111", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!G111", CellValue.FromText("latent efficiency")); // Part 49
            SetInitialValue("Sheet4!I111", CellValue.FromNumber(92.89970567530878)); // Part 49
            SetInitialValue("Sheet4!B113", CellValue.FromText("condensation checking point ")); // Part 49
            SetInitialValue("Sheet4!C113", CellValue.FromText("winter")); // Part 49
            // Each condensation checking point has a season name in column C. The winter value is
            // negative and the summer value is positive.
            SetInitialValue("Sheet4!D113", CellValue.FromNumber(-6.06726054266181)); // Part 49
            SetInitialValue("Sheet4!B114", CellValue.FromText("condensation checking point ")); // Part 49
            SetInitialValue("Sheet4!C114", CellValue.FromText("summer")); // Part 49
            SetInitialValue("Sheet4!D114", CellValue.FromNumber(8.140822772511584)); // Part 49
            SetInitialValue("Sheet4!B115", CellValue.FromText("Net Effictiveness ")); // Part 49
            SetInitialValue("Sheet4!D115", CellValue.FromNumber(89.4184022625661)); // Part 49
            SetInitialValue("Sheet4!E115", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!B116", CellValue.FromText("Logo")); // Part 49
            SetInitialValue("Sheet4!D116", CellValue.FromText("AHRI")); // Part 49
            SetInitialValue("Sheet4!B118", CellValue.FromText("Temperature Effectiveness")); // Part 49
            // D118 repeats D77 and D119 repeats D79, so these summary rows change only when those
            // source cells are edited too.
            SetInitialValue("Sheet4!D118", CellValue.FromNumber(85.48482635450775)); // Part 49
            SetInitialValue("Sheet4!E118", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!B119", CellValue.FromText("Humidity Effectiveness")); // Part 49
            SetInitialValue("Sheet4!D119", CellValue.FromNumber(97.01735572131517)); // Part 49
            SetInitialValue("Sheet4!E119", CellValue.FromText("%")); // Part 49
            SetInitialValue("Sheet4!B121", CellValue.FromText("AHRI Compliant:")); // Part 49
            // D121 is a text note, not a numeric limit. D122 is exactly 1, while E122 is
            // 1.0000000000000002, which differs from 1 only in the last binary digit of a double.
            SetInitialValue("Sheet4!D121", CellValue.FromText("Minimum 50% EFFictiveness")); // Part 49
            SetInitialValue("Sheet4!B122", CellValue.FromText("AHRI LIMIT")); // Part 49
            SetInitialValue("Sheet4!D122", CellValue.FromNumber(1d)); // Part 49
            SetInitialValue("Sheet4!E122", CellValue.FromNumber(1.0000000000000002)); // Part 49
            SetInitialValue("Sheet4!G131", CellValue.FromText("Dodane - Piotr Nowak")); // Part 49
            // The summary rows 132 to 134 repeat the standard flows: C133 holds the supply 2000
            // from D105 and H133 the extract 2145.655... from I105. G133 puts the unit inside its
            // label and also repeats it in I133.
            SetInitialValue("Sheet4!B132", CellValue.FromText("Supply Air OUT ")); // Part 49
            SetInitialValue("Sheet4!G132", CellValue.FromText("Exhaust Air Out")); // Part 49
            SetInitialValue("Sheet4!K132", CellValue.FromText("General JALVANEX data")); // Part 49
            SetInitialValue("Sheet4!B133", CellValue.FromText("Standard Airflow")); // Part 49
            SetInitialValue("Sheet4!C133", CellValue.FromNumber(2000d)); // Part 49
            SetInitialValue("Sheet4!D133", CellValue.FromText("m3/h")); // Part 49
            SetInitialValue("Sheet4!G133", CellValue.FromText("Standard Airflow m3/h")); // Part 49
            SetInitialValue("Sheet4!H133", CellValue.FromNumber(2145.6551648476807)); // Part 49
            SetInitialValue("Sheet4!I133", CellValue.FromText("m3/h")); // Part 49
            SetInitialValue("Sheet4!B134", CellValue.FromText("NET Supply Airflow")); // Part 49
            SetInitialValue("Sheet4!C134", CellValue.FromNumber(2000d)); // Part 49
            SetInitialValue("Sheet4!D134", CellValue.FromText("m3/h")); // Part 49
            // Sheet5 starts with an options area. I1 holds the supply flow of 2000. Columns M and
            // N pair an option text with the code 1 or 0, and columns U and V do the same for the
            // second option list.
            SetInitialValue("Sheet5!H1", CellValue.FromText("Supply air flow")); // Part 49
            SetInitialValue("Sheet5!I1", CellValue.FromNumber(2000d)); // Part 49
            SetInitialValue("Sheet5!M1", CellValue.FromText("with airflow correction based on OACF")); // Part 49
            SetInitialValue("Sheet5!N1", CellValue.FromNumber(1d)); // Part 49
            SetInitialValue("Sheet5!R1", CellValue.FromText("AVS Verif")); // Part 49
            SetInitialValue("Sheet5!S1", CellValue.FromNumber(0d)); // Part 49
            // The U column codes come in alternating pairs: 1 and 0 for "with" and "without"
            // airflow correction, 0 and 1 for relative humidity and wet bulb, and 0 and 1 for
            // "Classic" and "SideBySide". In each pair exactly one of the two is 1.
            SetInitialValue("Sheet5!U1", CellValue.FromNumber(1d)); // Part 49
            SetInitialValue("Sheet5!V1", CellValue.FromText("with airflow correction based on OACF")); // Part 49
            SetInitialValue("Sheet5!H2", CellValue.FromText("with airflow correction based on OACF")); // Part 49
            // I2 holds 1 next to the "with" correction text, which is the code N1 gives that same
            // text. I3 holds 0 next to "Relative Humidity", which is the code U3 gives that text.
            SetInitialValue("Sheet5!I2", CellValue.FromNumber(1d)); // Part 49
            SetInitialValue("Sheet5!M2", CellValue.FromText("without airflow correction based on OACF")); // Part 49
            SetInitialValue("Sheet5!N2", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!R2", CellValue.FromText("VVS Verif")); // Part 49
            SetInitialValue("Sheet5!S2", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!U2", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!V2", CellValue.FromText("without airflow correction based on OACF")); // Part 49
            SetInitialValue("Sheet5!H3", CellValue.FromText("Relative Humidity")); // Part 49
            SetInitialValue("Sheet5!I3", CellValue.FromNumber(0d)); // Part 49
            // Column S holds mixed types: numbers in S1, S2 and S5, and the text codes "US" and
            // "BL" in S3 and S4. A reader of this column has to handle both number and text
            // values.
            SetInitialValue("Sheet5!R3", CellValue.FromText("Motor")); // Part 49
            SetInitialValue("Sheet5!S3", CellValue.FromText("US")); // Part 49
            SetInitialValue("Sheet5!U3", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!V3", CellValue.FromText("Relative Humidity")); // Part 49
            SetInitialValue("Sheet5!C4", CellValue.FromText("INPUT")); // Part 49
            SetInitialValue("Sheet5!R4", CellValue.FromText("Motor Pos")); // Part 49
            SetInitialValue("Sheet5!S4", CellValue.FromText("BL")); // Part 49
            SetInitialValue("Sheet5!U4", CellValue.FromNumber(1d)); // Part 49
            SetInitialValue("Sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)")); // Part 49
            SetInitialValue("Sheet5!R5", CellValue.FromText("SideBySide")); // Part 49
            SetInitialValue("Sheet5!S5", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!U5", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!V5", CellValue.FromText("Classic")); // Part 49
            SetInitialValue("Sheet5!M6", CellValue.FromText("Region")); // Part 49
            // O6 holds the same "US" text as S3, and O7 holds the unit code as text, with N7 as
            // its heading.
            SetInitialValue("Sheet5!O6", CellValue.FromText("US")); // Part 49
            SetInitialValue("Sheet5!U6", CellValue.FromNumber(1d)); // Part 49
            SetInitialValue("Sheet5!V6", CellValue.FromText("SideBySide")); // Part 49
            SetInitialValue("Sheet5!C7", CellValue.FromText("Supply")); // Part 49
            SetInitialValue("Sheet5!H7", CellValue.FromText("Extract")); // Part 49
            SetInitialValue("Sheet5!M7", CellValue.FromText("Unit")); // Part 49
            SetInitialValue("Sheet5!N7", CellValue.FromText("AHU")); // Part 49
            SetInitialValue("Sheet5!O7", CellValue.FromText("RTC - 1800")); // Part 49
            SetInitialValue("Sheet5!C8", CellValue.FromText("Standared vol. flow")); // Part 49
            // D8 carries the same 2145.655... figure as Sheet4 I105, and I8 carries the 2000 of
            // Sheet4 D105. The Sheet5 supply and extract flows therefore have to be kept in step
            // with those Sheet4 cells.
            SetInitialValue("Sheet5!D8", CellValue.FromNumber(2145.6551648476807)); // Part 49
            SetInitialValue("Sheet5!E8", CellValue.FromText("m3/h")); // Part 49
            SetInitialValue("Sheet5!H8", CellValue.FromText("Standared vol. flow")); // Part 49
            SetInitialValue("Sheet5!I8", CellValue.FromNumber(2000d)); // Part 49
            SetInitialValue("Sheet5!J8", CellValue.FromText("m3/h")); // Part 49
            SetInitialValue("Sheet5!M8", CellValue.FromText("Purge Angle")); // Part 49
            // The purge angle is stored as the number 8 in O8, with its degree sign kept as text
            // in P8 rather than inside the number.
            SetInitialValue("Sheet5!O8", CellValue.FromNumber(8d)); // Part 49
            SetInitialValue("Sheet5!P8", CellValue.FromText("°")); // Part 49
            SetInitialValue("Sheet5!U8", CellValue.FromText("OACF")); // Part 49
            // V8 is 0 and sits next to the "OACF" text in U8.
            SetInitialValue("Sheet5!V8", CellValue.FromNumber(0d)); // Part 49
            SetInitialValue("Sheet5!C9", CellValue.FromText("Mass flow ")); // Part 49
            // The mass flow is the standard volume flow in D8 times 1.2: 2145.6551648 × 1.2 gives
            // 2574.786197817217. This is also the kg/h figure that reproduces Sheet4 D95 from the
            // recovery moisture in D94.
            SetInitialValue("Sheet5!D9", CellValue.FromNumber(2574.786197817217)); // Part 49
            SetInitialValue("Sheet5!E9", CellValue.FromText("kg/h")); // Part 49
        }
    }
}
