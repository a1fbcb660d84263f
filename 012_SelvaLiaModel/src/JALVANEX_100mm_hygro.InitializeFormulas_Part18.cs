  /*
   * Seeds a block of Sheet2 cells with constant numbers and text, one SetInitialValue call per
   * cell, each value wrapped by CellValue.FromNumber or CellValue.FromText to match its type.
   * Three tables are laid down in turn: spreadsheet rows 135 to 148 of a per-key table whose text
   * keys sit in column X, a list in rows 152 to 194 pairing labels in V with 0/1 numbers in W and
   * X, and a grid in rows 196 to 211 whose five-column groups sit under three headings. Nothing is
   * computed or read, and every cell address is written exactly once, so no call depends on an
   * earlier one.
   */
  namespace SelvaLia.Model
  {


    public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase
    {

        /// <summary>
        /// Runs straight through with no branches, loops or reads; it only writes. Because no
        /// address appears twice, reordering its calls does not change which cells end up with
        /// which values. Being private, it can be called only from code inside
        /// JALVANEX_100mm_hygro, including that type's other partial parts.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
            // Row 135 starts at AF, not V: only AF to AI are written for it here. The pair 0.37
            // then 86 appears in AF/AG and again in AH/AI, the same alternation that every later
            // row of this table uses across AD to AI.
            SetInitialValue("Sheet2!AF135", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG135", ExcelModel.Core.CellValue.FromNumber(86d));
            SetInitialValue("Sheet2!AH135", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI135", ExcelModel.Core.CellValue.FromNumber(86d));
            // Each row from 136 to 148 gets fourteen cells, V through AI: text in V, W and X, then
            // eleven numbers. V holds "DXB/EU" on every one of these rows, so rows are told apart
            // only by W and X.
            SetInitialValue("Sheet2!V136", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W136", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            // The number after the dash in X matches AA on the same row: "SF - 1500" here and 1500
            // in AA. The pattern holds down to row 148 ("SF - 2400" and 2400). Changing one
            // without the other leaves the key and its number out of step.
            SetInitialValue("Sheet2!X136", ExcelModel.Core.CellValue.FromText("SF - 1500"));
            // On rows whose W is "DRI but 100mm", Y and Z are equal and exceed AA by 80. Here 1580
            // - 1500 = 80. The same holds on rows 137, 139, 140, 142, 144, 145 and 148, for
            // example 2480 - 2400 = 80 on the last.
            SetInitialValue("Sheet2!Y136", ExcelModel.Core.CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!Z136", ExcelModel.Core.CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!AA136", ExcelModel.Core.CellValue.FromNumber(1500d));
            // AB is 110 on every row from 136 to 148. AC is 150 from row 136 through 140 and 250
            // from row 141 through 148, so AC has two levels split between rows 140 and 141.
            SetInitialValue("Sheet2!AB136", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC136", ExcelModel.Core.CellValue.FromNumber(150d));
            // AD to AI hold one pair written three times: AD, AF and AH share one value, and AE,
            // AG and AI share another. Every row of this table keeps that rule, so a change to one
            // copy must be repeated in the other two to keep the row consistent.
            SetInitialValue("Sheet2!AD136", ExcelModel.Core.CellValue.FromNumber(0.37));
            // AE rises down the table in step with AA: 87 here, then 92, 105, 106, 118, 131, 134,
            // 145, 150, 165, 168, 175 and finally 180 on row 148, while AA goes from 1500 to 2400.
            // No row breaks that order.
            SetInitialValue("Sheet2!AE136", ExcelModel.Core.CellValue.FromNumber(87d));
            SetInitialValue("Sheet2!AF136", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG136", ExcelModel.Core.CellValue.FromNumber(87d));
            SetInitialValue("Sheet2!AH136", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI136", ExcelModel.Core.CellValue.FromNumber(87d));
            // Row 137 has the same layout as row 136, with AA 1600 and AE 92. It keeps the DRI
            // rule: Y = Z = 1680 = 1600 + 80.
            SetInitialValue("Sheet2!V137", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W137", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X137", ExcelModel.Core.CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!Y137", ExcelModel.Core.CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!Z137", ExcelModel.Core.CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!AA137", ExcelModel.Core.CellValue.FromNumber(1600d));
            SetInitialValue("Sheet2!AB137", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC137", ExcelModel.Core.CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD137", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE137", ExcelModel.Core.CellValue.FromNumber(92d));
            SetInitialValue("Sheet2!AF137", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG137", ExcelModel.Core.CellValue.FromNumber(92d));
            SetInitialValue("Sheet2!AH137", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI137", ExcelModel.Core.CellValue.FromNumber(92d));
            // Rows whose W is a VS code (138, 141, 143, 146 and 147) do not follow the Y = Z = AA
            // + 80 rule. Instead Y > Z > AA; here Y 1860 and Z 1800 sit 180 and 120 above AA's
            // 1680.
            SetInitialValue("Sheet2!V138", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W138", ExcelModel.Core.CellValue.FromText("VS120"));
            SetInitialValue("Sheet2!X138", ExcelModel.Core.CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!Y138", ExcelModel.Core.CellValue.FromNumber(1860d));
            SetInitialValue("Sheet2!Z138", ExcelModel.Core.CellValue.FromNumber(1800d));
            // AA138 is written as 1680.0000000000002, which parses to the double one step above
            // 1680, not 1680 itself. It compares unequal to 1680 under exact equality, yet shows
            // as 1680 at ordinary display precision.
            SetInitialValue("Sheet2!AA138", ExcelModel.Core.CellValue.FromNumber(1680.0000000000002d));
            SetInitialValue("Sheet2!AB138", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC138", ExcelModel.Core.CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD138", ExcelModel.Core.CellValue.FromNumber(0.37));
            // From this row on, AE and its two copies climb faster. They go from 92 on row 137 to
            // 105 here, a gap of 13 against 5 between rows 136 and 137.
            SetInitialValue("Sheet2!AE138", ExcelModel.Core.CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AF138", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG138", ExcelModel.Core.CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AH138", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI138", ExcelModel.Core.CellValue.FromNumber(105d));
            // Row 139 is a DRI row again. Y = Z = 1780 = 1700 + 80, and AE 106 sits just one above
            // row 138's 105.
            SetInitialValue("Sheet2!V139", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W139", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            // The key "SF - 1700 " keeps a trailing space. The same spelling, space included,
            // recurs in V173 and V211. Any exact text match between these tables depends on every
            // copy staying identical.
            SetInitialValue("Sheet2!X139", ExcelModel.Core.CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!Y139", ExcelModel.Core.CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!Z139", ExcelModel.Core.CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!AA139", ExcelModel.Core.CellValue.FromNumber(1700d));
            SetInitialValue("Sheet2!AB139", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC139", ExcelModel.Core.CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD139", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE139", ExcelModel.Core.CellValue.FromNumber(106d));
            SetInitialValue("Sheet2!AF139", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG139", ExcelModel.Core.CellValue.FromNumber(106d));
            SetInitialValue("Sheet2!AH139", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI139", ExcelModel.Core.CellValue.FromNumber(106d));
            // Row 140 has AA 1800, Y = Z = 1880, and AE 118. It is the last row where AC is 150.
            SetInitialValue("Sheet2!V140", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W140", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X140", ExcelModel.Core.CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!Y140", ExcelModel.Core.CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!Z140", ExcelModel.Core.CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!AA140", ExcelModel.Core.CellValue.FromNumber(1800d));
            SetInitialValue("Sheet2!AB140", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC140", ExcelModel.Core.CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD140", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE140", ExcelModel.Core.CellValue.FromNumber(118d));
            SetInitialValue("Sheet2!AF140", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG140", ExcelModel.Core.CellValue.FromNumber(118d));
            SetInitialValue("Sheet2!AH140", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI140", ExcelModel.Core.CellValue.FromNumber(118d));
            // Row 141 is a VS row. Y is 2060 and Z is 2000, which sit 190 and 130 above AA's 1870,
            // unlike the fixed 80 of the DRI rows.
            SetInitialValue("Sheet2!V141", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W141", ExcelModel.Core.CellValue.FromText("VS150"));
            SetInitialValue("Sheet2!X141", ExcelModel.Core.CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!Y141", ExcelModel.Core.CellValue.FromNumber(2060d));
            SetInitialValue("Sheet2!Z141", ExcelModel.Core.CellValue.FromNumber(2000d));
            SetInitialValue("Sheet2!AA141", ExcelModel.Core.CellValue.FromNumber(1870d));
            SetInitialValue("Sheet2!AB141", ExcelModel.Core.CellValue.FromNumber(110d));
            // AC first takes 250 on this row, and every later row of the table keeps 250.
            SetInitialValue("Sheet2!AC141", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD141", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE141", ExcelModel.Core.CellValue.FromNumber(131d));
            SetInitialValue("Sheet2!AF141", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG141", ExcelModel.Core.CellValue.FromNumber(131d));
            SetInitialValue("Sheet2!AH141", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI141", ExcelModel.Core.CellValue.FromNumber(131d));
            // Row 142 has AA 1900 and Y = Z = 1980. AD and its copies are still 0.37 here, the
            // last row before they change.
            SetInitialValue("Sheet2!V142", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W142", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X142", ExcelModel.Core.CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!Y142", ExcelModel.Core.CellValue.FromNumber(1980d));
            SetInitialValue("Sheet2!Z142", ExcelModel.Core.CellValue.FromNumber(1980d));
            SetInitialValue("Sheet2!AA142", ExcelModel.Core.CellValue.FromNumber(1900d));
            SetInitialValue("Sheet2!AB142", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC142", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD142", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE142", ExcelModel.Core.CellValue.FromNumber(134d));
            SetInitialValue("Sheet2!AF142", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG142", ExcelModel.Core.CellValue.FromNumber(134d));
            SetInitialValue("Sheet2!AH142", ExcelModel.Core.CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AI142", ExcelModel.Core.CellValue.FromNumber(134d));
            // Row 143 is a VS row with the widest Y-to-AA gap in the table. Y is 2540 against AA
            // 1930, a gap of 610, while Z 2000 is only 70 above AA.
            SetInitialValue("Sheet2!V143", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W143", ExcelModel.Core.CellValue.FromText("VS180"));
            SetInitialValue("Sheet2!X143", ExcelModel.Core.CellValue.FromText("SF - 1930"));
            // Y is 2540 here and again on rows 146 and 147; it is the only Y value that repeats
            // among the VS rows. Z keeps rising across those same rows: 2000, 2400, 2500.
            SetInitialValue("Sheet2!Y143", ExcelModel.Core.CellValue.FromNumber(2540d));
            SetInitialValue("Sheet2!Z143", ExcelModel.Core.CellValue.FromNumber(2000d));
            SetInitialValue("Sheet2!AA143", ExcelModel.Core.CellValue.FromNumber(1930d));
            SetInitialValue("Sheet2!AB143", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC143", ExcelModel.Core.CellValue.FromNumber(250d));
            // AD, AF and AH change from 0.37 to 0.45 on this row and stay at 0.45 through row 148.
            // The first value of the shared pair therefore has two levels, split between rows 142
            // and 143.
            SetInitialValue("Sheet2!AD143", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE143", ExcelModel.Core.CellValue.FromNumber(145d));
            SetInitialValue("Sheet2!AF143", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG143", ExcelModel.Core.CellValue.FromNumber(145d));
            SetInitialValue("Sheet2!AH143", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI143", ExcelModel.Core.CellValue.FromNumber(145d));
            // Row 144 has AA 2000 and Y = Z = 2080, with 0.45 and 150 across AD to AI.
            SetInitialValue("Sheet2!V144", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W144", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X144", ExcelModel.Core.CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!Y144", ExcelModel.Core.CellValue.FromNumber(2080d));
            SetInitialValue("Sheet2!Z144", ExcelModel.Core.CellValue.FromNumber(2080d));
            SetInitialValue("Sheet2!AA144", ExcelModel.Core.CellValue.FromNumber(2000d));
            SetInitialValue("Sheet2!AB144", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC144", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD144", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE144", ExcelModel.Core.CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AF144", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG144", ExcelModel.Core.CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AH144", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI144", ExcelModel.Core.CellValue.FromNumber(150d));
            // Row 145 has AA 2200 and Y = Z = 2280, 80 above AA as on every DRI row. AE is 165.
            SetInitialValue("Sheet2!V145", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W145", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X145", ExcelModel.Core.CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!Y145", ExcelModel.Core.CellValue.FromNumber(2280d));
            SetInitialValue("Sheet2!Z145", ExcelModel.Core.CellValue.FromNumber(2280d));
            SetInitialValue("Sheet2!AA145", ExcelModel.Core.CellValue.FromNumber(2200d));
            SetInitialValue("Sheet2!AB145", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC145", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD145", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE145", ExcelModel.Core.CellValue.FromNumber(165d));
            SetInitialValue("Sheet2!AF145", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG145", ExcelModel.Core.CellValue.FromNumber(165d));
            SetInitialValue("Sheet2!AH145", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI145", ExcelModel.Core.CellValue.FromNumber(165d));
            // Row 146 is a VS row. Y 2540 and Z 2400 sit 300 and 160 above AA's 2240.
            SetInitialValue("Sheet2!V146", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W146", ExcelModel.Core.CellValue.FromText("VS230"));
            SetInitialValue("Sheet2!X146", ExcelModel.Core.CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!Y146", ExcelModel.Core.CellValue.FromNumber(2540d));
            SetInitialValue("Sheet2!Z146", ExcelModel.Core.CellValue.FromNumber(2400d));
            SetInitialValue("Sheet2!AA146", ExcelModel.Core.CellValue.FromNumber(2240d));
            SetInitialValue("Sheet2!AB146", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC146", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD146", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE146", ExcelModel.Core.CellValue.FromNumber(168d));
            SetInitialValue("Sheet2!AF146", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG146", ExcelModel.Core.CellValue.FromNumber(168d));
            SetInitialValue("Sheet2!AH146", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI146", ExcelModel.Core.CellValue.FromNumber(168d));
            // Row 147 is the last VS row. Y 2540 and Z 2500 sit 205 and 165 above AA's 2335, and
            // AE is 175.
            SetInitialValue("Sheet2!V147", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W147", ExcelModel.Core.CellValue.FromText("VS300"));
            SetInitialValue("Sheet2!X147", ExcelModel.Core.CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!Y147", ExcelModel.Core.CellValue.FromNumber(2540d));
            SetInitialValue("Sheet2!Z147", ExcelModel.Core.CellValue.FromNumber(2500d));
            SetInitialValue("Sheet2!AA147", ExcelModel.Core.CellValue.FromNumber(2335d));
            SetInitialValue("Sheet2!AB147", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC147", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD147", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE147", ExcelModel.Core.CellValue.FromNumber(175d));
            SetInitialValue("Sheet2!AF147", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG147", ExcelModel.Core.CellValue.FromNumber(175d));
            SetInitialValue("Sheet2!AH147", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI147", ExcelModel.Core.CellValue.FromNumber(175d));
            // Row 148 closes this table with AA 2400, Y = Z = 2480, and 0.45 and 180 across AD to
            // AI. Rows 149 to 151 get no values here.
            SetInitialValue("Sheet2!V148", ExcelModel.Core.CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W148", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X148", ExcelModel.Core.CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!Y148", ExcelModel.Core.CellValue.FromNumber(2480d));
            SetInitialValue("Sheet2!Z148", ExcelModel.Core.CellValue.FromNumber(2480d));
            SetInitialValue("Sheet2!AA148", ExcelModel.Core.CellValue.FromNumber(2400d));
            SetInitialValue("Sheet2!AB148", ExcelModel.Core.CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC148", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD148", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AE148", ExcelModel.Core.CellValue.FromNumber(180d));
            SetInitialValue("Sheet2!AF148", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AG148", ExcelModel.Core.CellValue.FromNumber(180d));
            SetInitialValue("Sheet2!AH148", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AI148", ExcelModel.Core.CellValue.FromNumber(180d));
            // Row 152 puts three text headings over V, W and X for the list below. Row 153 is left
            // unset, and the first entry of the list is on row 154.
            SetInitialValue("Sheet2!V152", ExcelModel.Core.CellValue.FromText("model as per region"));
            SetInitialValue("Sheet2!W152", ExcelModel.Core.CellValue.FromText("is Current Model"));
            SetInitialValue("Sheet2!X152", ExcelModel.Core.CellValue.FromText("is Current Region"));
            // From row 154 to row 193, V holds one label per row and W a number. W is 0 on every
            // one of those rows except row 189, where it is 1.
            SetInitialValue("Sheet2!V154", ExcelModel.Core.CellValue.FromText("SF - 500"));
            // Row 154 is the only row where both W and X are written and both are 0.
            SetInitialValue("Sheet2!W154", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!X154", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V155", ExcelModel.Core.CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!W155", ExcelModel.Core.CellValue.FromNumber(0d));
            // X is written only on rows 154 and 155, with 0 then 1, so the single X flag is on "SF
            // - 600 ". The single W flag, on row 189, is on a different label. Later rows in the
            // list get V and W only.
            SetInitialValue("Sheet2!X155", ExcelModel.Core.CellValue.FromNumber(1d));
            // V156 and V157 hold "SF - 700" and "SF - 710". The second of these has no matching
            // row in the grid below, which jumps from 700 to 800.
            SetInitialValue("Sheet2!V156", ExcelModel.Core.CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!W156", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V157", ExcelModel.Core.CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!W157", ExcelModel.Core.CellValue.FromNumber(0d));
            // "SF - 800 " and "SF - 600 " both keep a trailing space. The grid at rows 200 and 202
            // uses the same spellings, so the two tables agree character for character.
            SetInitialValue("Sheet2!V158", ExcelModel.Core.CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!W158", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V159", ExcelModel.Core.CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!W159", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V160", ExcelModel.Core.CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!W160", ExcelModel.Core.CellValue.FromNumber(0d));
            // "SF - 970", "SF - 1190", "SF - 1305" and "SF - 1485" appear in this list but have no
            // row in the grid below. A text lookup of those keys in rows 199 to 211 finds nothing.
            SetInitialValue("Sheet2!V161", ExcelModel.Core.CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!W161", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V162", ExcelModel.Core.CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!W162", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V163", ExcelModel.Core.CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!W163", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V164", ExcelModel.Core.CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!W164", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V165", ExcelModel.Core.CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!W165", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V166", ExcelModel.Core.CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!W166", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V167", ExcelModel.Core.CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W167", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V168", ExcelModel.Core.CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!W168", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V169", ExcelModel.Core.CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!W169", ExcelModel.Core.CellValue.FromNumber(0d));
            // Rows 170 to 182 hold the keys of rows 136 to 148 in the same order. Row 170 + k here
            // carries the key of row 136 + k above, for k from 0 to 12; for example, row 182 "SF -
            // 2400" pairs with X148.
            SetInitialValue("Sheet2!V170", ExcelModel.Core.CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!W170", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V171", ExcelModel.Core.CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!W171", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V172", ExcelModel.Core.CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W172", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V173", ExcelModel.Core.CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!W173", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V174", ExcelModel.Core.CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!W174", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V175", ExcelModel.Core.CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W175", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V176", ExcelModel.Core.CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!W176", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V177", ExcelModel.Core.CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W177", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V178", ExcelModel.Core.CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!W178", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V179", ExcelModel.Core.CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!W179", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V180", ExcelModel.Core.CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W180", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V181", ExcelModel.Core.CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!W181", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V182", ExcelModel.Core.CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!W182", ExcelModel.Core.CellValue.FromNumber(0d));
            // From row 183 to 193 the labels switch from SF keys to VVS labels ending in ".100". W
            // stays 0 on these rows apart from row 189.
            SetInitialValue("Sheet2!V183", ExcelModel.Core.CellValue.FromText("VVS21.100"));
            SetInitialValue("Sheet2!W183", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V184", ExcelModel.Core.CellValue.FromText("VVS30.100"));
            SetInitialValue("Sheet2!W184", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V185", ExcelModel.Core.CellValue.FromText("VVS40.100"));
            SetInitialValue("Sheet2!W185", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V186", ExcelModel.Core.CellValue.FromText("VVS55.100"));
            SetInitialValue("Sheet2!W186", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V187", ExcelModel.Core.CellValue.FromText("VVS75.100"));
            SetInitialValue("Sheet2!W187", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V188", ExcelModel.Core.CellValue.FromText("VVS100.100"));
            SetInitialValue("Sheet2!W188", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V189", ExcelModel.Core.CellValue.FromText("VVS120.100"));
            // W189 is the only 1 in W154 to W193, which makes "VVS120.100" the only label marked
            // in W across the whole list.
            SetInitialValue("Sheet2!W189", ExcelModel.Core.CellValue.FromNumber(1d));
            SetInitialValue("Sheet2!V190", ExcelModel.Core.CellValue.FromText("VVS150.100"));
            SetInitialValue("Sheet2!W190", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V191", ExcelModel.Core.CellValue.FromText("VVS.180.100"));
            SetInitialValue("Sheet2!W191", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V192", ExcelModel.Core.CellValue.FromText("VVS230.100"));
            SetInitialValue("Sheet2!W192", ExcelModel.Core.CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V193", ExcelModel.Core.CellValue.FromText("VVS300.100"));
            SetInitialValue("Sheet2!W193", ExcelModel.Core.CellValue.FromNumber(0d));
            // Row 194 leaves V empty and sets W and X to 1. Each matches the count of 1s above it
            // in its own column: one in W154 to W193 (row 189) and one in X154 to X155 (row 155).
            // Keeping them in step means changing row 194 whenever a flag above changes.
            SetInitialValue("Sheet2!W194", ExcelModel.Core.CellValue.FromNumber(1d));
            SetInitialValue("Sheet2!X194", ExcelModel.Core.CellValue.FromNumber(1d));
            // Row 196 holds a single text title in V. The grid's headings follow on rows 197 and
            // 198, and its data on rows 199 to 211.
            SetInitialValue("Sheet2!V196", ExcelModel.Core.CellValue.FromText("STEPMOTOR OJ ELECTRONICS PARAMTERES"));
            // Row 197 names three groups, starting at W, AB and AG. Each group spans five columns
            // (W to AA, AB to AF, AG to AK), which is why the headings sit five columns apart and
            // the cells between them stay empty.
            SetInitialValue("Sheet2!W197", ExcelModel.Core.CellValue.FromText("100 mm Condensation"));
            SetInitialValue("Sheet2!AB197", ExcelModel.Core.CellValue.FromText("100 mm Higroscopic"));
            SetInitialValue("Sheet2!AG197", ExcelModel.Core.CellValue.FromText("100 mm Sorption"));
            // Row 198 gives the same five headings in each group and in the same order, "Torqe
            // [Nm]" through "Controller [V]". Each data column therefore keeps the same meaning at
            // the same offset inside every group.
            SetInitialValue("Sheet2!W198", ExcelModel.Core.CellValue.FromText("Torqe [Nm]"));
            SetInitialValue("Sheet2!X198", ExcelModel.Core.CellValue.FromText("Power [kW]"));
            SetInitialValue("Sheet2!Y198", ExcelModel.Core.CellValue.FromText("Current [A]"));
            SetInitialValue("Sheet2!Z198", ExcelModel.Core.CellValue.FromText("Motor voltage [V]"));
            SetInitialValue("Sheet2!AA198", ExcelModel.Core.CellValue.FromText("Controller [V]"));
            SetInitialValue("Sheet2!AB198", ExcelModel.Core.CellValue.FromText("Torqe [Nm]"));
            SetInitialValue("Sheet2!AC198", ExcelModel.Core.CellValue.FromText("Power [kW]"));
            SetInitialValue("Sheet2!AD198", ExcelModel.Core.CellValue.FromText("Current [A]"));
            SetInitialValue("Sheet2!AE198", ExcelModel.Core.CellValue.FromText("Motor voltage [V]"));
            SetInitialValue("Sheet2!AF198", ExcelModel.Core.CellValue.FromText("Controller [V]"));
            SetInitialValue("Sheet2!AG198", ExcelModel.Core.CellValue.FromText("Torqe [Nm]"));
            SetInitialValue("Sheet2!AH198", ExcelModel.Core.CellValue.FromText("Power [kW]"));
            SetInitialValue("Sheet2!AI198", ExcelModel.Core.CellValue.FromText("Current [A]"));
            SetInitialValue("Sheet2!AJ198", ExcelModel.Core.CellValue.FromText("Motor voltage [V]"));
            SetInitialValue("Sheet2!AK198", ExcelModel.Core.CellValue.FromText("Controller [V]"));
            // Each row from 199 to 211 holds one SF key in V and fifteen values after it. In every
            // group there are three numbers under the Nm, kW and A headings, then two text values
            // under the two voltage headings.
            SetInitialValue("Sheet2!V199", ExcelModel.Core.CellValue.FromText("SF - 500"));
            // For "SF - 500" all three groups hold the same numbers: 2, 0.55 and 0.6.
            SetInitialValue("Sheet2!W199", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X199", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y199", ExcelModel.Core.CellValue.FromNumber(0.6d));
            // The voltage cells are built with FromText, not FromNumber, so they stay text values.
            // Every row of the grid uses "3 x 0-150" and "1 x 230" in all three groups.
            SetInitialValue("Sheet2!Z199", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA199", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // The second group (AB to AF) matches the first group column for column on every row
            // from 199 to 211, including the step to 4, 0.11 and 1.2.
            SetInitialValue("Sheet2!AB199", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC199", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD199", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE199", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF199", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // The third group (AG to AK) also matches the first on rows 199 to 204 and 207 to 211.
            // It differs only on rows 205 and 206.
            SetInitialValue("Sheet2!AG199", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AH199", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI199", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ199", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK199", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // The V keys of this grid reuse the list's spellings, including the trailing space in
            // "SF - 600 ".
            SetInitialValue("Sheet2!V200", ExcelModel.Core.CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!W200", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X200", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y200", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z200", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA200", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB200", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC200", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD200", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE200", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF200", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG200", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AH200", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI200", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ200", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK200", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // Rows 200 to 204 repeat row 199's values exactly. Only the key in V changes: 600,
            // 700, 800, 900, 1000.
            SetInitialValue("Sheet2!V201", ExcelModel.Core.CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!W201", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X201", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y201", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z201", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA201", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB201", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC201", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD201", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE201", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF201", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG201", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AH201", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI201", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ201", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK201", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // "SF - 800 " keeps its trailing space here, as in V158, so the two tables still match
            // exactly on this key.
            SetInitialValue("Sheet2!V202", ExcelModel.Core.CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!W202", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X202", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y202", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z202", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA202", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB202", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC202", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD202", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE202", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF202", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG202", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AH202", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI202", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ202", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK202", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // The grid moves from 800 to 900 to 1000 with no rows for 810 or 970. It later goes
            // from 1600 straight to "1700 " with no row for 1680.
            SetInitialValue("Sheet2!V203", ExcelModel.Core.CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!W203", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X203", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y203", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z203", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA203", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB203", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC203", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD203", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE203", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF203", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG203", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AH203", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI203", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ203", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK203", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // Row 204, "SF - 1000", is the last row where all three groups still hold 2, 0.55 and
            // 0.6.
            SetInitialValue("Sheet2!V204", ExcelModel.Core.CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!W204", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X204", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y204", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z204", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA204", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB204", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC204", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD204", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE204", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF204", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG204", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AH204", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI204", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ204", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK204", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // On row 205 the first two groups still hold 2, 0.55 and 0.6 while the third has
            // already moved. The first two groups change after "SF - 1200"; the third changes
            // after "SF - 1000".
            SetInitialValue("Sheet2!V205", ExcelModel.Core.CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!W205", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X205", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y205", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z205", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA205", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB205", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC205", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD205", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE205", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF205", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // AG205 to AI205 are the first 4, 0.11 and 1.2 values in the grid. The text cells
            // beside them stay the same as on every other row.
            SetInitialValue("Sheet2!AG205", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH205", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI205", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ205", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK205", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // Row 206, "SF - 1200", keeps the same split as row 205: 2, 0.55 and 0.6 in W to Y and
            // AB to AD, but 4, 0.11 and 1.2 in AG to AI.
            SetInitialValue("Sheet2!V206", ExcelModel.Core.CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!W206", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!X206", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!Y206", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z206", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA206", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB206", ExcelModel.Core.CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AC206", ExcelModel.Core.CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD206", ExcelModel.Core.CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE206", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF206", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG206", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH206", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI206", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ206", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK206", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // From "SF - 1300" on, all three groups agree again, now at 4, 0.11 and 1.2. They stay
            // that way through row 211.
            SetInitialValue("Sheet2!V207", ExcelModel.Core.CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!W207", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!X207", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y207", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z207", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA207", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB207", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AC207", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD207", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE207", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF207", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG207", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH207", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI207", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ207", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK207", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // Row 208, "SF - 1400", repeats row 207's values unchanged in all fifteen columns.
            SetInitialValue("Sheet2!V208", ExcelModel.Core.CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!W208", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!X208", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y208", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z208", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA208", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB208", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AC208", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD208", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE208", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF208", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG208", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH208", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI208", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ208", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK208", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // "SF - 1500", "SF - 1600" and "SF - 1700 " are the only grid keys that also appear in
            // X of rows 136 to 148. "SF - 1680" and every key above 1700 in that table have no
            // grid row.
            SetInitialValue("Sheet2!V209", ExcelModel.Core.CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!W209", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!X209", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y209", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z209", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA209", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB209", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AC209", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD209", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE209", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF209", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG209", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH209", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI209", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ209", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK209", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // Row 210, "SF - 1600", holds the same values as rows 207 to 209.
            SetInitialValue("Sheet2!V210", ExcelModel.Core.CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!W210", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!X210", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y210", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z210", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA210", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB210", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AC210", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD210", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE210", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF210", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG210", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH210", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI210", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ210", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK210", ExcelModel.Core.CellValue.FromText("1 x 230"));
            // Row 211 is the last grid row written. Its key keeps the trailing space seen in X139
            // and V173.
            SetInitialValue("Sheet2!V211", ExcelModel.Core.CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!W211", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!X211", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y211", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z211", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA211", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB211", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AC211", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD211", ExcelModel.Core.CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE211", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF211", ExcelModel.Core.CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG211", ExcelModel.Core.CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AH211", ExcelModel.Core.CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI211", ExcelModel.Core.CellValue.FromNumber(1.2d));
            // AJ211 and AK211 are the last writes of the method. Since no address repeats, nothing
            // written earlier is overwritten here.
            SetInitialValue("Sheet2!AJ211", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK211", ExcelModel.Core.CellValue.FromText("1 x 230"));
        }
    }
  }
