/*
 * Seeds the compiled spreadsheet model with fixed starting cell values. It covers three regions:
 * the lower rows of a model table on sheet2, a list of model labels with flags on sheet2, and a
 * labelled calculation sheet on sheet4 that holds air-flow, humidity, air-property and
 * rotor-geometry figures. Every statement is a SetInitialValue call that pairs a sheet-qualified
 * A1 address with a CellValue built by FromNumber or FromText, so nothing is computed when this
 * runs and the numbers sit here as literals. Many sheet4 numbers satisfy exact arithmetic
 * relations with one another. Changing one literal without the values tied to it leaves the seeded
 * set internally inconsistent.
 */
#nullable enable

using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Writes sheet2 cells for rows 127 to 179 first, then sheet4 cells for rows 2 to 20, one
        /// address per call. No address is written twice in this method, so which value a cell
        /// starts with never depends on the order of the calls here.
        /// </summary>
        private void InitializeFormulas_Part26()
        {

            // Each table row spans columns V to AH. V holds a text label. W, X and Y hold three
            // numbers, with Y rising strictly from row to row (1400, 1485, 1500 … 2400), so the
            // rows are sorted by Y. Z is 215 in every row from 127 to 141. AA is 150 or 250. AB
            // also rises strictly (76 up to 224).
            SetInitialValue("sheet2!Y127", CellValue.FromNumber(1400));
            SetInitialValue("sheet2!Z127", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA127", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB127", CellValue.FromNumber(76));
            // The factor in AC is repeated in AE and AG within each row. Each of these three cells
            // is followed by its own number in AD, AF or AH. In every row those numbers satisfy AD
            // ≥ AF ≥ AH. For example, row 128 gives 173, 171.5 and 158, and row 127 gives 156
            // three times.
            SetInitialValue("sheet2!AC127", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD127", CellValue.FromNumber(156));
            SetInitialValue("sheet2!AE127", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF127", CellValue.FromNumber(156));
            SetInitialValue("sheet2!AG127", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH127", CellValue.FromNumber(156));
            // In rows labelled "RT-" plus a number, W ≥ X > Y. For row 128, W 1780 ≥ X 1580 > Y
            // 1485. In rows labelled "RT - " plus a four-digit number, the three cells follow a
            // different fixed pattern shown at the next such row.
            SetInitialValue("sheet2!V128", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W128", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!X128", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!Y128", CellValue.FromNumber(1485));
            SetInitialValue("sheet2!Z128", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA128", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB128", CellValue.FromNumber(86));
            SetInitialValue("sheet2!AC128", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD128", CellValue.FromNumber(173));
            SetInitialValue("sheet2!AE128", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF128", CellValue.FromNumber(171.5));
            SetInitialValue("sheet2!AG128", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH128", CellValue.FromNumber(158));
            // For every "RT - NNNN" row in this table, W equals X, and both are 80 more than Y. Y
            // equals the number in the label. Row 129 gives 1580, 1580 and 1500, and row 141 gives
            // 2480, 2480 and 2400. The spacing inside these labels differs from the "RT-" rows,
            // and the text is stored exactly as written.
            SetInitialValue("sheet2!V129", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!W129", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!X129", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!Y129", CellValue.FromNumber(1500));
            SetInitialValue("sheet2!Z129", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA129", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB129", CellValue.FromNumber(87));
            SetInitialValue("sheet2!AC129", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD129", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AE129", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF129", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AG129", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH129", CellValue.FromNumber(168));
            SetInitialValue("sheet2!V130", CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!W130", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!X130", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!Y130", CellValue.FromNumber(1600));
            SetInitialValue("sheet2!Z130", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA130", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB130", CellValue.FromNumber(100));
            SetInitialValue("sheet2!AC130", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD130", CellValue.FromNumber(193));
            SetInitialValue("sheet2!AE130", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF130", CellValue.FromNumber(193));
            SetInitialValue("sheet2!AG130", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH130", CellValue.FromNumber(193));
            // Row 131 ("RT-11") is an "RT-" row with three different pair values (203, 200, 185),
            // which matches the AD ≥ AF ≥ AH ordering. Rows 129, 130, 132 and 133 hold one value
            // in all three pair cells.
            SetInitialValue("sheet2!V131", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W131", CellValue.FromNumber(1860));
            SetInitialValue("sheet2!X131", CellValue.FromNumber(1800));
            SetInitialValue("sheet2!Y131", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!Z131", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA131", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB131", CellValue.FromNumber(108));
            SetInitialValue("sheet2!AC131", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD131", CellValue.FromNumber(203));
            SetInitialValue("sheet2!AE131", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF131", CellValue.FromNumber(200));
            SetInitialValue("sheet2!AG131", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH131", CellValue.FromNumber(185));
            SetInitialValue("sheet2!V132", CellValue.FromText("RT - 1700 "));
            SetInitialValue("sheet2!W132", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!X132", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!Y132", CellValue.FromNumber(1700));
            SetInitialValue("sheet2!Z132", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA132", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB132", CellValue.FromNumber(112));
            SetInitialValue("sheet2!AC132", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD132", CellValue.FromNumber(205));
            SetInitialValue("sheet2!AE132", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF132", CellValue.FromNumber(205));
            SetInitialValue("sheet2!AG132", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH132", CellValue.FromNumber(205));
            SetInitialValue("sheet2!V133", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!W133", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!X133", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!Y133", CellValue.FromNumber(1800));
            SetInitialValue("sheet2!Z133", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA133", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB133", CellValue.FromNumber(126));
            SetInitialValue("sheet2!AC133", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD133", CellValue.FromNumber(252));
            SetInitialValue("sheet2!AE133", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF133", CellValue.FromNumber(252));
            SetInitialValue("sheet2!AG133", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH133", CellValue.FromNumber(252));
            SetInitialValue("sheet2!V134", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!W134", CellValue.FromNumber(2060));
            SetInitialValue("sheet2!X134", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!Y134", CellValue.FromNumber(1870));
            SetInitialValue("sheet2!Z134", CellValue.FromNumber(215));
            // From row 134 on, AA changes from 150 to 250 and the AC/AE/AG factor changes from
            // 0.37 to 0.45. These two columns step together at this row. Z stays at 215.
            SetInitialValue("sheet2!AA134", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB134", CellValue.FromNumber(137));
            SetInitialValue("sheet2!AC134", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AD134", CellValue.FromNumber(243.5));
            SetInitialValue("sheet2!AE134", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AF134", CellValue.FromNumber(241.5));
            SetInitialValue("sheet2!AG134", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AH134", CellValue.FromNumber(224));
            SetInitialValue("sheet2!V135", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!W135", CellValue.FromNumber(1980));
            SetInitialValue("sheet2!X135", CellValue.FromNumber(1980));
            SetInitialValue("sheet2!Y135", CellValue.FromNumber(1900));
            SetInitialValue("sheet2!Z135", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA135", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB135", CellValue.FromNumber(139));
            SetInitialValue("sheet2!AC135", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AD135", CellValue.FromNumber(266));
            SetInitialValue("sheet2!AE135", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AF135", CellValue.FromNumber(266));
            SetInitialValue("sheet2!AG135", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AH135", CellValue.FromNumber(266));
            SetInitialValue("sheet2!V136", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!W136", CellValue.FromNumber(2540));
            SetInitialValue("sheet2!X136", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!Y136", CellValue.FromNumber(1930));
            SetInitialValue("sheet2!Z136", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA136", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB136", CellValue.FromNumber(144));
            SetInitialValue("sheet2!AC136", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AD136", CellValue.FromNumber(280));
            SetInitialValue("sheet2!AE136", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AF136", CellValue.FromNumber(277));
            SetInitialValue("sheet2!AG136", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AH136", CellValue.FromNumber(264));
            SetInitialValue("sheet2!V137", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!W137", CellValue.FromNumber(2080));
            SetInitialValue("sheet2!X137", CellValue.FromNumber(2080));
            SetInitialValue("sheet2!Y137", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!Z137", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA137", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB137", CellValue.FromNumber(154));
            // From row 137 on, the pair factor is 0.75 through row 141, while AA stays at 250. So
            // the factor column has three bands: 0.37 for rows 127–133, 0.45 for rows 134–136, and
            // 0.75 for rows 137–141.
            SetInitialValue("sheet2!AC137", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD137", CellValue.FromNumber(310));
            SetInitialValue("sheet2!AE137", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF137", CellValue.FromNumber(300));
            SetInitialValue("sheet2!AG137", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH137", CellValue.FromNumber(290));
            SetInitialValue("sheet2!V138", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!W138", CellValue.FromNumber(2280));
            SetInitialValue("sheet2!X138", CellValue.FromNumber(2280));
            SetInitialValue("sheet2!Y138", CellValue.FromNumber(2200));
            SetInitialValue("sheet2!Z138", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA138", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB138", CellValue.FromNumber(187));
            SetInitialValue("sheet2!AC138", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD138", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AE138", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF138", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AG138", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH138", CellValue.FromNumber(337));
            SetInitialValue("sheet2!V139", CellValue.FromText("RT-20"));
            // Rows 136, 139 and 140 all hold 2540 in W, while their X and Y differ (2000/1930,
            // 2400/2240, 2500/2335). W therefore does not identify a row on its own.
            SetInitialValue("sheet2!W139", CellValue.FromNumber(2540));
            SetInitialValue("sheet2!X139", CellValue.FromNumber(2400));
            SetInitialValue("sheet2!Y139", CellValue.FromNumber(2240));
            SetInitialValue("sheet2!Z139", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA139", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB139", CellValue.FromNumber(194));
            SetInitialValue("sheet2!AC139", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD139", CellValue.FromNumber(347));
            SetInitialValue("sheet2!AE139", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF139", CellValue.FromNumber(313));
            SetInitialValue("sheet2!AG139", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH139", CellValue.FromNumber(313));
            SetInitialValue("sheet2!V140", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!W140", CellValue.FromNumber(2540));
            SetInitialValue("sheet2!X140", CellValue.FromNumber(2500));
            SetInitialValue("sheet2!Y140", CellValue.FromNumber(2335));
            SetInitialValue("sheet2!Z140", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA140", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB140", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC140", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD140", CellValue.FromNumber(393));
            SetInitialValue("sheet2!AE140", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF140", CellValue.FromNumber(383.5));
            SetInitialValue("sheet2!AG140", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH140", CellValue.FromNumber(360));
            SetInitialValue("sheet2!V141", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!W141", CellValue.FromNumber(2480));
            SetInitialValue("sheet2!X141", CellValue.FromNumber(2480));
            SetInitialValue("sheet2!Y141", CellValue.FromNumber(2400));
            SetInitialValue("sheet2!Z141", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA141", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB141", CellValue.FromNumber(224));
            SetInitialValue("sheet2!AC141", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD141", CellValue.FromNumber(355));
            SetInitialValue("sheet2!AE141", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF141", CellValue.FromNumber(355));
            SetInitialValue("sheet2!AG141", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH141", CellValue.FromNumber(355));
            // Row 144 is a text header over three columns: V holds a label, W an "is Current
            // Model" flag, and X an "is Current Region" flag. The flags below are stored as the
            // numbers 0 and 1, not as text or booleans.
            SetInitialValue("sheet2!V144", CellValue.FromText("model as per region"));
            SetInitialValue("sheet2!W144", CellValue.FromText("is Current Model"));
            SetInitialValue("sheet2!X144", CellValue.FromText("is Current Region"));
            // Only X145 (1) and X146 (0) are given values in the region column. Every other seeded
            // cell in rows 145 to 161 is a W model flag.
            SetInitialValue("sheet2!V145", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W145", CellValue.FromNumber(0));
            SetInitialValue("sheet2!X145", CellValue.FromNumber(1));
            SetInitialValue("sheet2!V146", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W146", CellValue.FromNumber(0));
            SetInitialValue("sheet2!X146", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V147", CellValue.FromText("RT-3"));
            SetInitialValue("sheet2!W147", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V148", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W148", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V149", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W149", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V150", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!W150", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V151", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W151", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V152", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W152", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V153", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W153", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V154", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W154", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V155", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!W155", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V156", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!W156", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V157", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!W157", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V158", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!W158", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V159", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!W159", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V160", CellValue.FromText("RT-22"));
            // RT-22 in row 160 is the only W cell in rows 145–173 set to 1. Every other W flag
            // seeded here is 0. The same "RT-22" text also appears in V140 of the table above.
            SetInitialValue("sheet2!W160", CellValue.FromNumber(1));
            SetInitialValue("sheet2!V161", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!W161", CellValue.FromNumber(0));
            // Rows 162 to 173 fill both V and W with the number 0. V is a number here rather than
            // text, unlike the labels in V145–V161.
            SetInitialValue("sheet2!V162", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W162", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V163", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W163", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V164", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W164", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V165", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W165", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V166", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W166", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V167", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W167", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V168", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W168", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V169", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W169", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V170", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W170", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V171", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W171", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V172", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W172", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V173", CellValue.FromNumber(0));
            SetInitialValue("sheet2!W173", CellValue.FromNumber(0));
            // W179 and X179 both hold 1. That equals the sum of the W flags seeded in rows 145–173
            // (only W160 is 1) and the sum of X145 and X146 (1 + 0).
            SetInitialValue("sheet2!W179", CellValue.FromNumber(1));
            SetInitialValue("sheet2!X179", CellValue.FromNumber(1));
            // Row 2 splits sheet4 into a supply block in columns B–F and an extract block in
            // columns G–K. F and K are each headed "standarded (norm)". In each block the columns
            // hold, in order, a label, a symbol, the value, its unit, and a reference value at
            // normal conditions.
            SetInitialValue("sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!A3", CellValue.FromText("Precalculate"));
            SetInitialValue("sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!C3", CellValue.FromText("V"));
            // The standard flows match mass flow divided by the 1.2 kg/m3 reference density in
            // F17/K17. Supply gives D8 / F17 = 3709.96 / 1.2 ≈ 3091.63 Nm3/h. Extract gives I8 /
            // K17 = 3600 / 1.2 = 3000 exactly.
            SetInitialValue("sheet4!D3", CellValue.FromNumber(3091.632985938374));
            SetInitialValue("sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("sheet4!I3", CellValue.FromNumber(3000));
            SetInitialValue("sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!S3", CellValue.FromText("C"));
            SetInitialValue("sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // Each density scaling ratio is the reference density over the block's own density.
            // Supply gives F17 / D17 = 1.2 / 1.146122 ≈ 1.047008. Extract gives K17 / I17 = 1.2 /
            // 1.188571 ≈ 1.009615.
            SetInitialValue("sheet4!D4", CellValue.FromNumber(1.0470084974093266));
            SetInitialValue("sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("sheet4!I4", CellValue.FromNumber(1.0096153367875649));
            SetInitialValue("sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("sheet4!S4", CellValue.FromText("RT"));
            SetInitialValue("sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!C5", CellValue.FromText("Va"));
            // Actual flow is standard flow times the scaling ratio. Supply gives D3 × D4 =
            // 3091.633 × 1.047008 ≈ 3236.966 m3/h. Extract gives I3 × I4 = 3000 × 1.0096154 ≈
            // 3028.846 m3/h.
            SetInitialValue("sheet4!D5", CellValue.FromNumber(3236.966007148447));
            SetInitialValue("sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("sheet4!I5", CellValue.FromNumber(3028.8460103626944));
            SetInitialValue("sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M5", CellValue.FromText("H"));
            // N holds a length in millimetres, as headed in N4, and O holds the same length in
            // metres, as headed in O4. The metre value is the millimetre value divided by 1000:
            // 200 → 0.2 here, 1500 → 1.5 in O6, 1.9 → 0.0019 in O7, 2.45 → 0.00245 in O8.
            SetInitialValue("sheet4!N5", CellValue.FromNumber(200));
            SetInitialValue("sheet4!O5", CellValue.FromNumber(0.2));
            SetInitialValue("sheet4!R5", CellValue.FromText("RPM"));
            SetInitialValue("sheet4!S5", CellValue.FromText("rpm"));
            // T5 is a speed of 10 rpm. T6 below is that speed per second: 10 / 60 = 0.1666…,
            // stored as the nearest double.
            SetInitialValue("sheet4!T5", CellValue.FromNumber(10));
            // These are the per-second flows. D6 = D5 / 3600 = 3236.966 / 3600 ≈ 0.899157 m3/s,
            // and I6 = 3028.846 / 3600 ≈ 0.841346. The norm columns hold mass flow over 1.2: F6 =
            // 1.030544 / 1.2 ≈ 0.858787 and K6 = 1 / 1.2 ≈ 0.833333.
            SetInitialValue("sheet4!D6", CellValue.FromNumber(0.8991572242079019));
            SetInitialValue("sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!F6", CellValue.FromNumber(0.8587869405384373));
            SetInitialValue("sheet4!I6", CellValue.FromNumber(0.8413461139896373));
            SetInitialValue("sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!K6", CellValue.FromNumber(0.8333333333333334));
            SetInitialValue("sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet4!M6", CellValue.FromText("d"));
            SetInitialValue("sheet4!N6", CellValue.FromNumber(1500));
            SetInitialValue("sheet4!O6", CellValue.FromNumber(1.5));
            SetInitialValue("sheet4!S6", CellValue.FromText("rps"));
            SetInitialValue("sheet4!T6", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!C7", CellValue.FromText("m"));
            // Mass flow is actual volume flow times density, per second. D7 = D5 × D17 / 3600 =
            // 3236.966 × 1.146123 / 3600 ≈ 1.030544 kg/s. I7 = 3028.846 × 1.188571 / 3600 = 1
            // kg/s. Rows 8 hold the same mass flows per hour: D8 ≈ 3709.96 and I8 = 3600.
            SetInitialValue("sheet4!D7", CellValue.FromNumber(1.0305443286461249));
            SetInitialValue("sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("sheet4!I7", CellValue.FromNumber(1));
            SetInitialValue("sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("sheet4!M7", CellValue.FromText("lh"));
            SetInitialValue("sheet4!N7", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4!O7", CellValue.FromNumber(0.0019));
            SetInitialValue("sheet4!R7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("sheet4!S7", CellValue.FromText("α"));
            // T7 is the height in N7 divided by the half wave length in N8: 1.9 / 2.45 ≈
            // 0.7755102. It therefore changes whenever either geometry literal changes.
            SetInitialValue("sheet4!T7", CellValue.FromNumber(0.7755102040816325));
            SetInitialValue("sheet4!D8", CellValue.FromNumber(3709.9595831260494));
            SetInitialValue("sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I8", CellValue.FromNumber(3600));
            SetInitialValue("sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("sheet4!N8", CellValue.FromNumber(2.45));
            // O8 is 2.45 / 1000 carried at full double precision, so its trailing digits come from
            // binary floating point and not from a separate input.
            SetInitialValue("sheet4!O8", CellValue.FromNumber(0.0024500000000000004));
            SetInitialValue("sheet4!R8", CellValue.FromText("Voltage"));
            // The voltage range here and the current range in T12 ("3,98-4,59") are written with
            // FromText. They are strings and not numbers, and T12 uses commas as decimal
            // separators inside the text.
            SetInitialValue("sheet4!T8", CellValue.FromText("208-240"));
            SetInitialValue("sheet4!U8", CellValue.FromText("V"));
            SetInitialValue("sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C9", CellValue.FromText("t21"));
            // Temperatures are in °C in row 9 and in kelvin in row 10, using an offset of 273.
            // Supply gives 35 → 308. Extract gives 24 → 297. The norm columns give 20 → 293 in F10
            // and K10.
            SetInitialValue("sheet4!D9", CellValue.FromNumber(35));
            SetInitialValue("sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("sheet4!I9", CellValue.FromNumber(24));
            SetInitialValue("sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M9", CellValue.FromText("L"));
            // N9 repeats the 200 of N5 under the label L rather than H. No metre value sits beside
            // it in O9.
            SetInitialValue("sheet4!N9", CellValue.FromNumber(200));
            SetInitialValue("sheet4!R9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet4!S9", CellValue.FromText("%"));
            // T9 holds the motor efficiency as a percentage, 90. T10 holds the same figure as a
            // fraction, 90 / 100 = 0.9.
            SetInitialValue("sheet4!T9", CellValue.FromNumber(90));
            SetInitialValue("sheet4!D10", CellValue.FromNumber(308));
            SetInitialValue("sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!I10", CellValue.FromNumber(297));
            SetInitialValue("sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("sheet4!K10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!T10", CellValue.FromNumber(0.9));
            SetInitialValue("sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C11", CellValue.FromText("Rh"));
            // Relative humidity is 58 % on the supply side and 50 % on the extract side. Together
            // with temperature it sets the vapour pressure in row 15 and the humidity figures in
            // rows 12 to 14.
            SetInitialValue("sheet4!D11", CellValue.FromNumber(58));
            SetInitialValue("sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I11", CellValue.FromNumber(50));
            SetInitialValue("sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M11", CellValue.FromText("P"));
            // Rows 11 to 13 hold one atmospheric pressure in three units: 101325 Pa, 1 atm, and
            // 101.325 kPa, where the kPa figure is N11 / 1000. The Pa figure is the P used in the
            // humidity ratio below.
            SetInitialValue("sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!R11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("sheet4!S11", CellValue.FromText("W"));
            SetInitialValue("sheet4!T11", CellValue.FromNumber(52.38095238095238));
            // Humidity per volume is humidity ratio times density, in grams. Supply gives D14 ×
            // D17 × 1000 = 0.0207026 × 1.146122 × 1000 ≈ 23.7277 g/m3. Extract gives 0.0092985 ×
            // 1.188571 × 1000 ≈ 11.0519 g/m3.
            SetInitialValue("sheet4!D12", CellValue.FromNumber(23.727689018181895));
            SetInitialValue("sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I12", CellValue.FromNumber(11.051937867484996));
            SetInitialValue("sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("sheet4!R12", CellValue.FromText("current"));
            SetInitialValue("sheet4!T12", CellValue.FromText("3,98-4,59"));
            SetInitialValue("sheet4!U12", CellValue.FromText("A"));
            SetInitialValue("sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C13", CellValue.FromText("x"));
            // Humidity ratio follows the standard psychrometric relation x = 622 × pv / (P − pv)
            // in g/kg, with P taken from N11 and pv from row 15. Supply gives 622 × 3263.856 /
            // (101325 − 3263.856) ≈ 20.7026. Extract gives 622 × 1492.433 / 99832.567 ≈ 9.2985.
            // Row 14 divides each by 1000 to get kg/kg.
            SetInitialValue("sheet4!D13", CellValue.FromNumber(20.70257668826867));
            SetInitialValue("sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("sheet4!I13", CellValue.FromNumber(9.298504976863422));
            SetInitialValue("sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("sheet4!R13", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("sheet4!S13", CellValue.FromText("pa"));
            SetInitialValue("sheet4!T13", CellValue.FromNumber(0));
            // X13 and Z13 head two pairs of columns, "sup" over X–Y and "exh" over Z–AA. Row 14
            // names them: X–AA are actual and standard pressure drop, and T–W are winter and
            // summer sensible and latent values.
            SetInitialValue("sheet4!X13", CellValue.FromText("sup"));
            SetInitialValue("sheet4!Z13", CellValue.FromText("exh"));
            SetInitialValue("sheet4!D14", CellValue.FromNumber(0.02070257668826867));
            SetInitialValue("sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I14", CellValue.FromNumber(0.00929850497686342));
            SetInitialValue("sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet4!M14", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet4!N14", CellValue.FromNumber(0));
            SetInitialValue("sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("sheet4!T14", CellValue.FromText("winter sensible"));
            SetInitialValue("sheet4!U14", CellValue.FromText("winter latent"));
            SetInitialValue("sheet4!V14", CellValue.FromText("summer sensible "));
            SetInitialValue("sheet4!W14", CellValue.FromText("summer latent"));
            SetInitialValue("sheet4!X14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!Y14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!Z14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!AA14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // These vapour partial pressures in Pa feed both the humidity ratio in row 13 and,
            // through it, the enthalpy in row 16.
            SetInitialValue("sheet4!D15", CellValue.FromNumber(3263.8558783253));
            SetInitialValue("sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4!I15", CellValue.FromNumber(1492.4334674532706));
            SetInitialValue("sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("sheet4!N15", CellValue.FromNumber(0));
            SetInitialValue("sheet4!O15", CellValue.FromText("°"));
            // R15 = 1.9 and R16 = 1.6 key the rows that follow. They match the "1.9mm" and "1.6mm"
            // headers in AG19 and AF19, and 1.9 also equals the N7 height. In both rows the actual
            // pressure drop is above the standard one, on supply (X > Y) and on exhaust (Z > AA).
            SetInitialValue("sheet4!R15", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4!T15", CellValue.FromNumber(1.0511275968769267));
            SetInitialValue("sheet4!U15", CellValue.FromNumber(1.02));
            SetInitialValue("sheet4!V15", CellValue.FromNumber(1.0379909885827205));
            SetInitialValue("sheet4!X15", CellValue.FromNumber(47.035713416936716));
            SetInitialValue("sheet4!Y15", CellValue.FromNumber(44.49494435456865));
            SetInitialValue("sheet4!Z15", CellValue.FromNumber(43.397277742162956));
            SetInitialValue("sheet4!AA15", CellValue.FromNumber(42.892980438686806));
            SetInitialValue("sheet4!B16", CellValue.FromText("Enthalpy"));
            // Enthalpy matches the common moist-air formula h = 1.006·t + x·(2501 + 1.86·t) in
            // kJ/kg, with x in kg/kg. Supply gives 1.006 × 35 + 0.0207026 × (2501 + 65.1) ≈ 35.21
            // + 53.12 ≈ 88.335. Extract gives 24.144 + 0.0092985 × 2545.64 ≈ 47.815.
            SetInitialValue("sheet4!D16", CellValue.FromNumber(88.33488203976624));
            SetInitialValue("sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I16", CellValue.FromNumber(47.8146462093026));
            SetInitialValue("sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!L16", CellValue.FromText("code"));
            // N16 is the text "0-0", not a number. It sits beside a purge angle of 0° in N15 and a
            // pressure differential of 0 Pa in N14.
            SetInitialValue("sheet4!N16", CellValue.FromText("0-0"));
            // Every pressure drop in the 1.6 row is higher than in the 1.9 row. For example,
            // supply actual is 60.19 against 47.04 and exhaust standard is 55.34 against 42.89.
            SetInitialValue("sheet4!R16", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!T16", CellValue.FromNumber(0.9975035504337341));
            SetInitialValue("sheet4!U16", CellValue.FromNumber(1.1504559951690845));
            SetInitialValue("sheet4!V16", CellValue.FromNumber(1.0353729841746628));
            SetInitialValue("sheet4!X16", CellValue.FromNumber(60.185892999796735));
            SetInitialValue("sheet4!Y16", CellValue.FromNumber(57.213516717635635));
            SetInitialValue("sheet4!Z16", CellValue.FromNumber(55.92938654903467));
            SetInitialValue("sheet4!AA16", CellValue.FromNumber(55.33942291707307));
            SetInitialValue("sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!C17", CellValue.FromText("ƿ"));
            // The warmer and more humid supply air (35 °C, 58 %) is given a lower density than the
            // extract air (24 °C, 50 %): 1.146 against 1.189 kg/m3. F17 and K17 both hold 1.2, the
            // reference used by rows 3, 4 and 6.
            SetInitialValue("sheet4!D17", CellValue.FromNumber(1.14612250327407));
            SetInitialValue("sheet4!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4!I17", CellValue.FromNumber(1.1885714848768134));
            SetInitialValue("sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!L17", CellValue.FromText("mean distance"));
            SetInitialValue("sheet4!M17", CellValue.FromText("δAB"));
            // N17 and N18 are plain literals, labelled "δAB" with unit "A" and "ɛAB/K". Nothing in
            // this method derives them from other cells.
            SetInitialValue("sheet4!N17", CellValue.FromNumber(3.133));
            SetInitialValue("sheet4!O17", CellValue.FromText("A"));
            SetInitialValue("sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!C18", CellValue.FromText("κ"));
            // The norm columns share one value: F18 equals K18, just as F9 equals K9 at 20 °C. The
            // same holds for F19 and K19. Conductivity rises with temperature across the three
            // values: 0.025776 at 20 °C, 0.026081 at 24 °C, 0.026911 at 35 °C.
            SetInitialValue("sheet4!D18", CellValue.FromNumber(0.02691105912959999));
            SetInitialValue("sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!I18", CellValue.FromNumber(0.026081472330899996));
            SetInitialValue("sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!L18", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("sheet4!M18", CellValue.FromText("ɛAB/K"));
            SetInitialValue("sheet4!N18", CellValue.FromNumber(185.82787734890587));
            SetInitialValue("sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!C19", CellValue.FromText("cp"));
            // Specific heat also rises with temperature across the seeded values: 1006.83 at 20
            // °C, 1006.92 at 24 °C, 1007.20 at 35 °C, in J/kg·K.
            SetInitialValue("sheet4!D19", CellValue.FromNumber(1007.1955590399999));
            SetInitialValue("sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!I19", CellValue.FromNumber(1006.92005491));
            SetInitialValue("sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!L19", CellValue.FromText("avg temp"));
            // The average temperature is the mean of the supply and extract temperatures: (D9 +
            // I9) / 2 = (35 + 24) / 2 = 29.5 °C.
            SetInitialValue("sheet4!N19", CellValue.FromNumber(29.5));
            SetInitialValue("sheet4!O19", CellValue.FromText("c"));
            // R19 is a text label whose "1500" and "1,9" match the N6 diameter and N7 height.
            // Because it is stored with FromText, the comma stays part of the string. Z19 to AG19
            // are further text headers.
            SetInitialValue("sheet4!R19", CellValue.FromText("RT-1500-C-1,9"));
            SetInitialValue("sheet4!Z19", CellValue.FromText("Un_lucern 1.9mm"));
            SetInitialValue("sheet4!AA19", CellValue.FromText("Un_soft 1.9mm"));
            SetInitialValue("sheet4!AB19", CellValue.FromText("Un_3.5%_1.6mm"));
            SetInitialValue("sheet4!AC19", CellValue.FromText("Un_4%_1.6mm"));
            SetInitialValue("sheet4!AD19", CellValue.FromText("Un_3.8%_1.6mm"));
            SetInitialValue("sheet4!AF19", CellValue.FromText("1.6mm"));
            SetInitialValue("sheet4!AG19", CellValue.FromText("1.9mm"));
            SetInitialValue("sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!C20", CellValue.FromText("μ"));
            // Viscosity is written once in decimal and once in exponent form. Both are ordinary
            // double literals, and the supply value at 35 °C (1.885e-5) is above the 20 °C norm
            // value (1.812e-5).
            SetInitialValue("sheet4!D20", CellValue.FromNumber(0.000018850576));
            SetInitialValue("sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!F20", CellValue.FromNumber(1.8122491E-05));
            SetInitialValue("sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
        }

    }
}
