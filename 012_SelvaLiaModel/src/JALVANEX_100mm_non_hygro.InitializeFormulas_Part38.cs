/*
 * Stores fixed starting values into sheet2 cells for the JALVANEX_100mm_non_hygro model. Each call
 * passes SetInitialValue a sheet-qualified address and a CellValue built from a numeric or text
 * literal. The cells form a table: group labels at row 132, a header row at 133 and data rows 134
 * to 162 across columns V to AI. A separate name list in column A with a depth value in column B
 * starts at row 135. Rows 123 to 125 hold a short block of numbers in columns V to AG. Every value
 * is a literal, so no call reads another cell or uses the result of an earlier call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
        /// <summary>
        /// The method takes no input and returns nothing. Its only effect is the run of
        /// SetInitialValue calls that follows. Despite the method name, no call here writes formula
        /// text: each one stores a plain number via FromNumber or a plain string via FromText. A
        /// maintainer changing a value can edit the literal in place, because nothing in this
        /// method derives one cell from another.
        /// </summary>
        private void InitializeFormulas_Part38() {
            // Row 123 receives only AE, AF and AG here, and AF is 0.2 like the AD and AF cells in
            // rows 124 and 125. In rows 123 to 125, AE is larger than AG: 186.5 against 171.0
            // here, a gap of 15.5. From row 134 on, the matching weight columns always share one
            // value instead.
            SetInitialValue("sheet2!AE123", CellValue.FromNumber(186.5));
            SetInitialValue("sheet2!AF123", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AG123", CellValue.FromNumber(171.0));
            // Rows 124 and 125 put their name text ("SFC - 74", "SFC - 81") in column V and set
            // nothing in W or X. From row 134 on, V carries the region text and X the model name.
            // Code that reads names from X therefore finds nothing set by this method for these
            // two rows.
            SetInitialValue("sheet2!V124", CellValue.FromText("SFC - 74"));
            // Y and Z are equal here (1981) and AA is 101 smaller (1880). Row 125 keeps the same
            // relation: Y and Z are 2159 and AA is 2058, again a difference of 101.
            SetInitialValue("sheet2!Y124", CellValue.FromNumber(1981.0));
            SetInitialValue("sheet2!Z124", CellValue.FromNumber(1981.0));
            SetInitialValue("sheet2!AA124", CellValue.FromNumber(1880.0));
            // AB is 180 and AC is 250 in both rows 124 and 125, and AD and AF are 0.2 in both.
            // Between the two rows, only Y, Z, AA, AE and AG change.
            SetInitialValue("sheet2!AB124", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!AC124", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD124", CellValue.FromNumber(0.2));
            // AE and AG differ by 18 in this row (218.5 against 200.5). In row 125 the gap widens
            // to 22 (262.5 against 240.5). No AH or AI value is set for rows 123 to 125, unlike
            // rows 134 onward, which fill all three kW and weight pairs.
            SetInitialValue("sheet2!AE124", CellValue.FromNumber(218.5));
            SetInitialValue("sheet2!AF124", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AG124", CellValue.FromNumber(200.5));
            SetInitialValue("sheet2!V125", CellValue.FromText("SFC - 81"));
            SetInitialValue("sheet2!Y125", CellValue.FromNumber(2159.0));
            SetInitialValue("sheet2!Z125", CellValue.FromNumber(2159.0));
            SetInitialValue("sheet2!AA125", CellValue.FromNumber(2058.0));
            SetInitialValue("sheet2!AB125", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!AC125", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD125", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AE125", CellValue.FromNumber(262.5));
            SetInitialValue("sheet2!AF125", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AG125", CellValue.FromNumber(240.5));
            // Row 132 labels only AE, AG and AI. Each label sits above the "whole kg" cell of one
            // kW and whole kg pair in row 133, so AD–AE fall under "T", AF–AG under "H" and AH–AI
            // under "NH". The labels are kept exactly as written and are not interpreted here.
            SetInitialValue("sheet2!AE132", CellValue.FromText("T"));
            SetInitialValue("sheet2!AG132", CellValue.FromText("H"));
            SetInitialValue("sheet2!AI132", CellValue.FromText("NH"));
            // Row 133 is the header for columns V to AI and names what each column holds in rows
            // 134 onward. V is "Region", W is "Equivalent" and X is "Modele". Y to AC are "W",
            // "H", "Diam", "Depth" and "Diam of hub". Three "kW" and "whole kg" pairs follow.
            SetInitialValue("sheet2!V133", CellValue.FromText("Region"));
            SetInitialValue("sheet2!W133", CellValue.FromText("Equivalent"));
            SetInitialValue("sheet2!X133", CellValue.FromText("Modele"));
            SetInitialValue("sheet2!Y133", CellValue.FromText("W"));
            SetInitialValue("sheet2!Z133", CellValue.FromText("H"));
            SetInitialValue("sheet2!AA133", CellValue.FromText("Diam"));
            SetInitialValue("sheet2!AB133", CellValue.FromText("Depth"));
            SetInitialValue("sheet2!AC133", CellValue.FromText("Diam of hub"));
            // In every data row from 134 to 162, the three kW cells (AD, AF, AH) hold one shared
            // value and the three whole kg cells (AE, AG, AI) hold another. Changing one group's
            // figure for a model means editing one cell, not three, only if the other two groups
            // are meant to diverge from it.
            SetInitialValue("sheet2!AD133", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AE133", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AF133", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AG133", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AH133", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AI133", CellValue.FromText("whole kg"));
            // B134 labels column B as "Depth mm (P)". Every B cell set below it, from row 135 to
            // row 162, holds 180. This differs from the AB "Depth" column of the V–AI table, which
            // is 110 in those same rows.
            SetInitialValue("sheet2!B134", CellValue.FromText("Depth mm (P)"));
            // Each data row from here writes its columns in the same order: V region text, W
            // equivalent text, X model text, then the numbers Y to AI. Row 134 is a worked case. X
            // is "SF - 500" and AA is 500, matching the number in the name. Y and Z are both 580,
            // which is AA plus 80.
            SetInitialValue("sheet2!V134", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W134", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X134", CellValue.FromText("SF - 500"));
            // When W is "DRI but 100mm", Y equals Z and both equal AA + 80 in every such row
            // shown. Tracing a few rows gives 580 for 500, 1080 for 1000, 1680 for 1600 and 2480
            // for 2400. Rows whose W starts with "VS" do not follow this rule.
            SetInitialValue("sheet2!Y134", CellValue.FromNumber(580.0));
            SetInitialValue("sheet2!Z134", CellValue.FromNumber(580.0));
            SetInitialValue("sheet2!AA134", CellValue.FromNumber(500.0));
            // AB stays 110 in every row from 134 to 162. AC is 150 through row 154 and 250 from
            // row 155, where AA first reaches 1870. A change to one row's AC therefore does not
            // follow a single constant across the whole table.
            SetInitialValue("sheet2!AB134", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC134", CellValue.FromNumber(150.0));
            // AD, AF and AH hold 0.37 from row 134 through row 156, where AA is 1900. From row 157
            // onward, starting with AA 1930, they hold 0.45.
            SetInitialValue("sheet2!AD134", CellValue.FromNumber(0.37));
            // The whole kg value rises with AA along the table. It is 20 at 500 and 22 at 600, 26
            // at both 700 and 710, and 30 at 800. It reaches 44 at 1000, 92 at 1600 and 180 at
            // 2400.
            SetInitialValue("sheet2!AE134", CellValue.FromNumber(20.0));
            SetInitialValue("sheet2!AF134", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG134", CellValue.FromNumber(20.0));
            SetInitialValue("sheet2!AH134", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI134", CellValue.FromNumber(20.0));
            // Column A starts at row 135, one row below the first V–AI data row, and each A entry
            // is paired with B = 180. Some names use the spaced form found in X, such as "SF -
            // 500". Others use a compact form without spaces, such as "SF-21", which does not
            // appear in column X anywhere in these rows.
            SetInitialValue("sheet2!A135", CellValue.FromText("SF - 500"));
            SetInitialValue("sheet2!B135", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V135", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W135", CellValue.FromText("DRI but 100mm"));
            // "SF - 600 " ends with a space, and A137 repeats it with the same trailing space. An
            // exact text comparison between column A and column X matches only when both copies
            // keep that space. The same applies to "SF - 800 " in X138 and A141.
            SetInitialValue("sheet2!X135", CellValue.FromText("SF - 600 "));
            SetInitialValue("sheet2!Y135", CellValue.FromNumber(680.0));
            SetInitialValue("sheet2!Z135", CellValue.FromNumber(680.0));
            SetInitialValue("sheet2!AA135", CellValue.FromNumber(600.0));
            SetInitialValue("sheet2!AB135", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC135", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD135", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE135", CellValue.FromNumber(22.0));
            SetInitialValue("sheet2!AF135", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG135", CellValue.FromNumber(22.0));
            SetInitialValue("sheet2!AH135", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI135", CellValue.FromNumber(22.0));
            // Because compact names like "SF-21" are placed between the spaced names, column A
            // drifts away from column X row by row. "SF - 600 " sits in X135 but in A137, and "SF
            // - 1680" sits in X152 but in A162. Pairing A with X on the same row therefore joins
            // different models, so a match needs a search by text.
            SetInitialValue("sheet2!A136", CellValue.FromText("SF-21"));
            SetInitialValue("sheet2!B136", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V136", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W136", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X136", CellValue.FromText("SF - 700"));
            SetInitialValue("sheet2!Y136", CellValue.FromNumber(780.0));
            SetInitialValue("sheet2!Z136", CellValue.FromNumber(780.0));
            SetInitialValue("sheet2!AA136", CellValue.FromNumber(700.0));
            SetInitialValue("sheet2!AB136", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC136", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD136", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE136", CellValue.FromNumber(26.0));
            SetInitialValue("sheet2!AF136", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG136", CellValue.FromNumber(26.0));
            SetInitialValue("sheet2!AH136", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI136", CellValue.FromNumber(26.0));
            SetInitialValue("sheet2!A137", CellValue.FromText("SF - 600 "));
            SetInitialValue("sheet2!B137", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V137", CellValue.FromText("DXB/EU"));
            // This is the first row whose W holds a "VS" text instead of "DRI but 100mm". Here Y
            // is 875 and Z is 815 against AA 710, so neither value is AA + 80 and neither can be
            // derived from AA. Every "VS" row in these rows has Y and Z entered independently.
            SetInitialValue("sheet2!W137", CellValue.FromText("VS21"));
            SetInitialValue("sheet2!X137", CellValue.FromText("SF - 710"));
            SetInitialValue("sheet2!Y137", CellValue.FromNumber(875.0));
            SetInitialValue("sheet2!Z137", CellValue.FromNumber(815.0));
            SetInitialValue("sheet2!AA137", CellValue.FromNumber(710.0));
            SetInitialValue("sheet2!AB137", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC137", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD137", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE137", CellValue.FromNumber(26.0));
            SetInitialValue("sheet2!AF137", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG137", CellValue.FromNumber(26.0));
            SetInitialValue("sheet2!AH137", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI137", CellValue.FromNumber(26.0));
            // A138 holds "SF-27" and X138 holds "SF - 800 ". The sample shows that A and X on one
            // row name different items, as described for the column A list.
            SetInitialValue("sheet2!A138", CellValue.FromText("SF-27"));
            SetInitialValue("sheet2!B138", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V138", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W138", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X138", CellValue.FromText("SF - 800 "));
            SetInitialValue("sheet2!Y138", CellValue.FromNumber(880.0));
            SetInitialValue("sheet2!Z138", CellValue.FromNumber(880.0));
            SetInitialValue("sheet2!AA138", CellValue.FromNumber(800.0));
            SetInitialValue("sheet2!AB138", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC138", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD138", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE138", CellValue.FromNumber(30.0));
            SetInitialValue("sheet2!AF138", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG138", CellValue.FromNumber(30.0));
            SetInitialValue("sheet2!AH138", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI138", CellValue.FromNumber(30.0));
            SetInitialValue("sheet2!A139", CellValue.FromText("SF - 700"));
            SetInitialValue("sheet2!B139", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V139", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W139", CellValue.FromText("VS30"));
            SetInitialValue("sheet2!X139", CellValue.FromText("SF - 810"));
            SetInitialValue("sheet2!Y139", CellValue.FromNumber(875.0));
            // Z (1080) is larger than Y (875) in this row, while in the other "VS" rows Y is the
            // larger one. Code that assumes one of the two is always the bigger dimension would be
            // wrong here.
            SetInitialValue("sheet2!Z139", CellValue.FromNumber(1080.0));
            SetInitialValue("sheet2!AA139", CellValue.FromNumber(810.0));
            SetInitialValue("sheet2!AB139", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC139", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD139", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE139", CellValue.FromNumber(29.0));
            SetInitialValue("sheet2!AF139", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG139", CellValue.FromNumber(29.0));
            SetInitialValue("sheet2!AH139", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI139", CellValue.FromNumber(29.0));
            SetInitialValue("sheet2!A140", CellValue.FromText("SF - 710"));
            SetInitialValue("sheet2!B140", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V140", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W140", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X140", CellValue.FromText("SF - 900"));
            SetInitialValue("sheet2!Y140", CellValue.FromNumber(980.0));
            SetInitialValue("sheet2!Z140", CellValue.FromNumber(980.0));
            SetInitialValue("sheet2!AA140", CellValue.FromNumber(900.0));
            SetInitialValue("sheet2!AB140", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC140", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD140", CellValue.FromNumber(0.37));
            // At AA 900 the kW cells are still 0.37 and whole kg is 37. This is the step just
            // before the 970 row, whose AA is stored with a rounding error.
            SetInitialValue("sheet2!AE140", CellValue.FromNumber(37.0));
            SetInitialValue("sheet2!AF140", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG140", CellValue.FromNumber(37.0));
            SetInitialValue("sheet2!AH140", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI140", CellValue.FromNumber(37.0));
            SetInitialValue("sheet2!A141", CellValue.FromText("SF - 800 "));
            SetInitialValue("sheet2!B141", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V141", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W141", CellValue.FromText("VS40"));
            SetInitialValue("sheet2!X141", CellValue.FromText("SF - 970"));
            SetInitialValue("sheet2!Y141", CellValue.FromNumber(1080.0));
            SetInitialValue("sheet2!Z141", CellValue.FromNumber(1080.0));
            // AA holds 969.9999999999999 rather than 970, while X reads "SF - 970". An exact
            // equality test of this cell against 970 would be false, whereas rounding to a whole
            // number gives 970. Y and Z are both 1080 in this "VS40" row.
            SetInitialValue("sheet2!AA141", CellValue.FromNumber(969.9999999999999));
            SetInitialValue("sheet2!AB141", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC141", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD141", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE141", CellValue.FromNumber(43.0));
            SetInitialValue("sheet2!AF141", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG141", CellValue.FromNumber(43.0));
            SetInitialValue("sheet2!AH141", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI141", CellValue.FromNumber(43.0));
            SetInitialValue("sheet2!A142", CellValue.FromText("SF-32"));
            SetInitialValue("sheet2!B142", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V142", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W142", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X142", CellValue.FromText("SF - 1000"));
            SetInitialValue("sheet2!Y142", CellValue.FromNumber(1080.0));
            SetInitialValue("sheet2!Z142", CellValue.FromNumber(1080.0));
            SetInitialValue("sheet2!AA142", CellValue.FromNumber(1000.0));
            SetInitialValue("sheet2!AB142", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC142", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD142", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE142", CellValue.FromNumber(44.0));
            SetInitialValue("sheet2!AF142", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG142", CellValue.FromNumber(44.0));
            SetInitialValue("sheet2!AH142", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI142", CellValue.FromNumber(44.0));
            SetInitialValue("sheet2!A143", CellValue.FromText("SF - 810"));
            SetInitialValue("sheet2!B143", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V143", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W143", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X143", CellValue.FromText("SF - 1100"));
            SetInitialValue("sheet2!Y143", CellValue.FromNumber(1180.0));
            SetInitialValue("sheet2!Z143", CellValue.FromNumber(1180.0));
            SetInitialValue("sheet2!AA143", CellValue.FromNumber(1100.0));
            SetInitialValue("sheet2!AB143", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC143", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD143", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE143", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!AF143", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG143", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!AH143", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI143", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!A144", CellValue.FromText("SF - 900"));
            SetInitialValue("sheet2!B144", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V144", CellValue.FromText("DXB/EU"));
            // For "VS55", Y is 1340 and Z is 1250 against AA 1190, so Y exceeds AA by 150 and Z by
            // 60. These gaps differ from the fixed 80 used in the "DRI but 100mm" rows.
            SetInitialValue("sheet2!W144", CellValue.FromText("VS55"));
            SetInitialValue("sheet2!X144", CellValue.FromText("SF - 1190"));
            SetInitialValue("sheet2!Y144", CellValue.FromNumber(1340.0));
            SetInitialValue("sheet2!Z144", CellValue.FromNumber(1250.0));
            SetInitialValue("sheet2!AA144", CellValue.FromNumber(1190.0));
            SetInitialValue("sheet2!AB144", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC144", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD144", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE144", CellValue.FromNumber(57.0));
            SetInitialValue("sheet2!AF144", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG144", CellValue.FromNumber(57.0));
            SetInitialValue("sheet2!AH144", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI144", CellValue.FromNumber(57.0));
            SetInitialValue("sheet2!A145", CellValue.FromText("SF-37"));
            SetInitialValue("sheet2!B145", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V145", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W145", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X145", CellValue.FromText("SF - 1200"));
            SetInitialValue("sheet2!Y145", CellValue.FromNumber(1280.0));
            SetInitialValue("sheet2!Z145", CellValue.FromNumber(1280.0));
            SetInitialValue("sheet2!AA145", CellValue.FromNumber(1200.0));
            SetInitialValue("sheet2!AB145", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC145", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD145", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE145", CellValue.FromNumber(59.0));
            SetInitialValue("sheet2!AF145", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG145", CellValue.FromNumber(59.0));
            SetInitialValue("sheet2!AH145", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI145", CellValue.FromNumber(59.0));
            SetInitialValue("sheet2!A146", CellValue.FromText("SF - 970"));
            SetInitialValue("sheet2!B146", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V146", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W146", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X146", CellValue.FromText("SF - 1300"));
            SetInitialValue("sheet2!Y146", CellValue.FromNumber(1380.0));
            SetInitialValue("sheet2!Z146", CellValue.FromNumber(1380.0));
            SetInitialValue("sheet2!AA146", CellValue.FromNumber(1300.0));
            SetInitialValue("sheet2!AB146", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC146", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD146", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE146", CellValue.FromNumber(63.0));
            SetInitialValue("sheet2!AF146", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG146", CellValue.FromNumber(63.0));
            SetInitialValue("sheet2!AH146", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI146", CellValue.FromNumber(63.0));
            SetInitialValue("sheet2!A147", CellValue.FromText("SF - 1000"));
            SetInitialValue("sheet2!B147", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V147", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W147", CellValue.FromText("VS75"));
            SetInitialValue("sheet2!X147", CellValue.FromText("SF - 1305"));
            // For "VS75", Y is 1580 and Z is 1390 against AA 1305, and the whole kg cells hold 64.
            // That is one more than the 63 in the "SF - 1300" row just above.
            SetInitialValue("sheet2!Y147", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!Z147", CellValue.FromNumber(1390.0));
            SetInitialValue("sheet2!AA147", CellValue.FromNumber(1305.0));
            SetInitialValue("sheet2!AB147", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC147", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD147", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE147", CellValue.FromNumber(64.0));
            SetInitialValue("sheet2!AF147", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG147", CellValue.FromNumber(64.0));
            SetInitialValue("sheet2!AH147", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI147", CellValue.FromNumber(64.0));
            SetInitialValue("sheet2!A148", CellValue.FromText("SF-42"));
            SetInitialValue("sheet2!B148", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V148", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W148", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X148", CellValue.FromText("SF - 1400"));
            SetInitialValue("sheet2!Y148", CellValue.FromNumber(1480.0));
            SetInitialValue("sheet2!Z148", CellValue.FromNumber(1480.0));
            SetInitialValue("sheet2!AA148", CellValue.FromNumber(1400.0));
            SetInitialValue("sheet2!AB148", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC148", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD148", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE148", CellValue.FromNumber(75.0));
            SetInitialValue("sheet2!AF148", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG148", CellValue.FromNumber(75.0));
            SetInitialValue("sheet2!AH148", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI148", CellValue.FromNumber(75.0));
            SetInitialValue("sheet2!A149", CellValue.FromText("SF - 1100"));
            SetInitialValue("sheet2!B149", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V149", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W149", CellValue.FromText("VS100"));
            SetInitialValue("sheet2!X149", CellValue.FromText("SF - 1485"));
            // For "VS100", Y is 1780 and Z is 1580 against AA 1485, with whole kg 86. Row 150 ("SF
            // - 1500") follows with 87, so neighbouring models differ by only 1 in weight here.
            SetInitialValue("sheet2!Y149", CellValue.FromNumber(1780.0));
            SetInitialValue("sheet2!Z149", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!AA149", CellValue.FromNumber(1485.0));
            SetInitialValue("sheet2!AB149", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC149", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD149", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE149", CellValue.FromNumber(86.0));
            SetInitialValue("sheet2!AF149", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG149", CellValue.FromNumber(86.0));
            SetInitialValue("sheet2!AH149", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI149", CellValue.FromNumber(86.0));
            SetInitialValue("sheet2!A150", CellValue.FromText("SF - 1190"));
            SetInitialValue("sheet2!B150", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V150", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W150", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X150", CellValue.FromText("SF - 1500"));
            SetInitialValue("sheet2!Y150", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!Z150", CellValue.FromNumber(1580.0));
            SetInitialValue("sheet2!AA150", CellValue.FromNumber(1500.0));
            SetInitialValue("sheet2!AB150", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC150", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD150", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE150", CellValue.FromNumber(87.0));
            SetInitialValue("sheet2!AF150", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG150", CellValue.FromNumber(87.0));
            SetInitialValue("sheet2!AH150", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI150", CellValue.FromNumber(87.0));
            SetInitialValue("sheet2!A151", CellValue.FromText("SF - 1200"));
            SetInitialValue("sheet2!B151", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V151", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W151", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X151", CellValue.FromText("SF - 1600"));
            SetInitialValue("sheet2!Y151", CellValue.FromNumber(1680.0));
            SetInitialValue("sheet2!Z151", CellValue.FromNumber(1680.0));
            SetInitialValue("sheet2!AA151", CellValue.FromNumber(1600.0));
            SetInitialValue("sheet2!AB151", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC151", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD151", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE151", CellValue.FromNumber(92.0));
            SetInitialValue("sheet2!AF151", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG151", CellValue.FromNumber(92.0));
            SetInitialValue("sheet2!AH151", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI151", CellValue.FromNumber(92.0));
            SetInitialValue("sheet2!A152", CellValue.FromText("SF-48"));
            SetInitialValue("sheet2!B152", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V152", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W152", CellValue.FromText("VS120"));
            SetInitialValue("sheet2!X152", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!Y152", CellValue.FromNumber(1860.0));
            SetInitialValue("sheet2!Z152", CellValue.FromNumber(1800.0));
            // AA holds 1680.0000000000002 while X reads "SF - 1680". As with row 141, an exact
            // comparison against 1680 is false, but rounding gives 1680. Y is 1860 and Z is 1800
            // for this "VS120" row.
            SetInitialValue("sheet2!AA152", CellValue.FromNumber(1680.0000000000002));
            SetInitialValue("sheet2!AB152", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC152", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD152", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE152", CellValue.FromNumber(105.0));
            SetInitialValue("sheet2!AF152", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG152", CellValue.FromNumber(105.0));
            SetInitialValue("sheet2!AH152", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI152", CellValue.FromNumber(105.0));
            SetInitialValue("sheet2!A153", CellValue.FromText("SF - 1300"));
            SetInitialValue("sheet2!B153", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V153", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W153", CellValue.FromText("DRI but 100mm"));
            // "SF - 1700 " ends with a space, like the other names that carry a trailing space.
            // Text matching against this X cell must include that space.
            SetInitialValue("sheet2!X153", CellValue.FromText("SF - 1700 "));
            SetInitialValue("sheet2!Y153", CellValue.FromNumber(1780.0));
            SetInitialValue("sheet2!Z153", CellValue.FromNumber(1780.0));
            SetInitialValue("sheet2!AA153", CellValue.FromNumber(1700.0));
            SetInitialValue("sheet2!AB153", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC153", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD153", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE153", CellValue.FromNumber(106.0));
            SetInitialValue("sheet2!AF153", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG153", CellValue.FromNumber(106.0));
            SetInitialValue("sheet2!AH153", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI153", CellValue.FromNumber(106.0));
            SetInitialValue("sheet2!A154", CellValue.FromText("SF - 1305"));
            SetInitialValue("sheet2!B154", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V154", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W154", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X154", CellValue.FromText("SF - 1800"));
            SetInitialValue("sheet2!Y154", CellValue.FromNumber(1880.0));
            SetInitialValue("sheet2!Z154", CellValue.FromNumber(1880.0));
            SetInitialValue("sheet2!AA154", CellValue.FromNumber(1800.0));
            SetInitialValue("sheet2!AB154", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC154", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AD154", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE154", CellValue.FromNumber(118.0));
            SetInitialValue("sheet2!AF154", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG154", CellValue.FromNumber(118.0));
            SetInitialValue("sheet2!AH154", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI154", CellValue.FromNumber(118.0));
            SetInitialValue("sheet2!A155", CellValue.FromText("SF-54"));
            SetInitialValue("sheet2!B155", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V155", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W155", CellValue.FromText("VS150"));
            SetInitialValue("sheet2!X155", CellValue.FromText("SF - 1870"));
            SetInitialValue("sheet2!Y155", CellValue.FromNumber(2060.0));
            SetInitialValue("sheet2!Z155", CellValue.FromNumber(2000.0));
            SetInitialValue("sheet2!AA155", CellValue.FromNumber(1870.0));
            SetInitialValue("sheet2!AB155", CellValue.FromNumber(110.0));
            // This row is where AC first changes from 150 to 250, at AA 1870. Y is 2060 and Z is
            // 2000 for "VS150", and whole kg is 131.
            SetInitialValue("sheet2!AC155", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD155", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE155", CellValue.FromNumber(131.0));
            SetInitialValue("sheet2!AF155", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG155", CellValue.FromNumber(131.0));
            SetInitialValue("sheet2!AH155", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI155", CellValue.FromNumber(131.0));
            SetInitialValue("sheet2!A156", CellValue.FromText("SF - 1400"));
            SetInitialValue("sheet2!B156", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V156", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W156", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X156", CellValue.FromText("SF - 1900"));
            SetInitialValue("sheet2!Y156", CellValue.FromNumber(1980.0));
            SetInitialValue("sheet2!Z156", CellValue.FromNumber(1980.0));
            SetInitialValue("sheet2!AA156", CellValue.FromNumber(1900.0));
            SetInitialValue("sheet2!AB156", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC156", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD156", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE156", CellValue.FromNumber(134.0));
            SetInitialValue("sheet2!AF156", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AG156", CellValue.FromNumber(134.0));
            SetInitialValue("sheet2!AH156", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AI156", CellValue.FromNumber(134.0));
            SetInitialValue("sheet2!A157", CellValue.FromText("SF - 1485"));
            SetInitialValue("sheet2!B157", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V157", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W157", CellValue.FromText("VS180"));
            SetInitialValue("sheet2!X157", CellValue.FromText("SF - 1930"));
            // For "VS180", Y is 2540 against Z 2000 and AA 1930, the widest Y–Z gap in this table
            // at 540. This row also starts the 0.45 kW value in AD, AF and AH.
            SetInitialValue("sheet2!Y157", CellValue.FromNumber(2540.0));
            SetInitialValue("sheet2!Z157", CellValue.FromNumber(2000.0));
            SetInitialValue("sheet2!AA157", CellValue.FromNumber(1930.0));
            SetInitialValue("sheet2!AB157", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC157", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD157", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AE157", CellValue.FromNumber(145.0));
            SetInitialValue("sheet2!AF157", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AG157", CellValue.FromNumber(145.0));
            SetInitialValue("sheet2!AH157", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AI157", CellValue.FromNumber(145.0));
            SetInitialValue("sheet2!A158", CellValue.FromText("SF - 1500"));
            SetInitialValue("sheet2!B158", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V158", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W158", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X158", CellValue.FromText("SF - 2000"));
            SetInitialValue("sheet2!Y158", CellValue.FromNumber(2080.0));
            SetInitialValue("sheet2!Z158", CellValue.FromNumber(2080.0));
            SetInitialValue("sheet2!AA158", CellValue.FromNumber(2000.0));
            SetInitialValue("sheet2!AB158", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC158", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD158", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AE158", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AF158", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AG158", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!AH158", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AI158", CellValue.FromNumber(150.0));
            SetInitialValue("sheet2!A159", CellValue.FromText("SF-60"));
            SetInitialValue("sheet2!B159", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V159", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W159", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X159", CellValue.FromText("SF - 2200"));
            SetInitialValue("sheet2!Y159", CellValue.FromNumber(2280.0));
            SetInitialValue("sheet2!Z159", CellValue.FromNumber(2280.0));
            SetInitialValue("sheet2!AA159", CellValue.FromNumber(2200.0));
            SetInitialValue("sheet2!AB159", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC159", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD159", CellValue.FromNumber(0.45));
            // At AA 2200 the whole kg value is 165, and at AA 2240 in the next row it is 168.
            // Neighbouring AA values can therefore change weight by only a few units.
            SetInitialValue("sheet2!AE159", CellValue.FromNumber(165.0));
            SetInitialValue("sheet2!AF159", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AG159", CellValue.FromNumber(165.0));
            SetInitialValue("sheet2!AH159", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AI159", CellValue.FromNumber(165.0));
            SetInitialValue("sheet2!A160", CellValue.FromText("SF - 1600"));
            SetInitialValue("sheet2!B160", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V160", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W160", CellValue.FromText("VS230"));
            SetInitialValue("sheet2!X160", CellValue.FromText("SF - 2240"));
            // Y is 2540 in the "VS180", "VS230" and "VS300" rows (157, 160 and 161), while Z and
            // AA differ between them. A lookup on Y alone cannot tell these three models apart.
            SetInitialValue("sheet2!Y160", CellValue.FromNumber(2540.0));
            SetInitialValue("sheet2!Z160", CellValue.FromNumber(2400.0));
            SetInitialValue("sheet2!AA160", CellValue.FromNumber(2240.0));
            SetInitialValue("sheet2!AB160", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC160", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD160", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AE160", CellValue.FromNumber(168.0));
            SetInitialValue("sheet2!AF160", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AG160", CellValue.FromNumber(168.0));
            SetInitialValue("sheet2!AH160", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AI160", CellValue.FromNumber(168.0));
            SetInitialValue("sheet2!A161", CellValue.FromText("SF-66"));
            SetInitialValue("sheet2!B161", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V161", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W161", CellValue.FromText("VS300"));
            SetInitialValue("sheet2!X161", CellValue.FromText("SF - 2335"));
            // For "VS300", Z is 2500 and AA is 2335, with whole kg 175. This is the last "VS" row
            // set here.
            SetInitialValue("sheet2!Y161", CellValue.FromNumber(2540.0));
            SetInitialValue("sheet2!Z161", CellValue.FromNumber(2500.0));
            SetInitialValue("sheet2!AA161", CellValue.FromNumber(2335.0));
            SetInitialValue("sheet2!AB161", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC161", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD161", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AE161", CellValue.FromNumber(175.0));
            SetInitialValue("sheet2!AF161", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AG161", CellValue.FromNumber(175.0));
            SetInitialValue("sheet2!AH161", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AI161", CellValue.FromNumber(175.0));
            SetInitialValue("sheet2!A162", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!B162", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!V162", CellValue.FromText("DXB/EU"));
            SetInitialValue("sheet2!W162", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!X162", CellValue.FromText("SF - 2400"));
            SetInitialValue("sheet2!Y162", CellValue.FromNumber(2480.0));
            SetInitialValue("sheet2!Z162", CellValue.FromNumber(2480.0));
            SetInitialValue("sheet2!AA162", CellValue.FromNumber(2400.0));
            SetInitialValue("sheet2!AB162", CellValue.FromNumber(110.0));
            SetInitialValue("sheet2!AC162", CellValue.FromNumber(250.0));
            SetInitialValue("sheet2!AD162", CellValue.FromNumber(0.45));
            // Row 162 has the largest AA in the table (2400) and the largest whole kg written
            // here, 180 in AE. It carries kW 0.45 in AF, which is set in the last call of the
            // method.
            SetInitialValue("sheet2!AE162", CellValue.FromNumber(180.0));
            SetInitialValue("sheet2!AF162", CellValue.FromNumber(0.45));
        }
    }
}
