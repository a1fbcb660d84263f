/*
 * Seeds one stretch of a two-sheet workbook model with constant cell values: a stepped numeric
 * table and two labelled blocks on Sheet1, then a grid with numbered, labelled columns on Sheet2.
 * Every statement is one SetInitialValue call. Each call pairs an address string (sheet name, an
 * exclamation mark, column letters and a row number) with a CellValue built by FromNumber or
 * FromText. No value here is computed. Numbers that appear in several cells are written out again
 * as separate literals, so editing one copy leaves the others unchanged. The partial class derives
 * from CompiledModelBase, which supplies SetInitialValue.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or reads, so its only effect is the
        /// sequence of SetInitialValue calls. Each address appears once, so no later call here
        /// overwrites an earlier one. Sheet1 rows 54 to 86 come first, then Sheet2 rows 1 to 11.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // Rows 54 to 86 form a stepped table in columns N to S. N holds a key and O and P hold
            // two values for it, while Q, R and S hold the next key and its two values. Row 54
            // pairs key 3.5 (0.912, 0.9999) with key 3.6 (0.9058, 0.9932), so each row carries one
            // interval of the table.
            SetInitialValue("Sheet1!N54", CellValue.FromNumber(3.5));
            SetInitialValue("Sheet1!O54", CellValue.FromNumber(0.912));
            SetInitialValue("Sheet1!P54", CellValue.FromNumber(0.9999));
            // The Q, R and S of each row are repeated as N, O and P of the row below, as when Q54
            // 3.6 becomes N55 3.6. Changing one table point therefore means changing two triples:
            // Q to S of row r and N to P of row r+1. Otherwise the two copies disagree.
            SetInitialValue("Sheet1!Q54", CellValue.FromNumber(3.6));
            SetInitialValue("Sheet1!R54", CellValue.FromNumber(0.9058));
            SetInitialValue("Sheet1!S54", CellValue.FromNumber(0.9932));
            SetInitialValue("Sheet1!N55", CellValue.FromNumber(3.6));
            SetInitialValue("Sheet1!O55", CellValue.FromNumber(0.9058));
            SetInitialValue("Sheet1!P55", CellValue.FromNumber(0.9932));
            SetInitialValue("Sheet1!Q55", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!R55", CellValue.FromNumber(0.8998));
            SetInitialValue("Sheet1!S55", CellValue.FromNumber(0.987));
            // Text cells W55 "s" and X55 "E" sit directly above the two numbers set in W56 and
            // X56. Those numbers are written at full double precision, unlike the short decimals
            // of the table beside them.
            SetInitialValue("Sheet1!W55", CellValue.FromText("s"));
            SetInitialValue("Sheet1!X55", CellValue.FromText("E"));
            SetInitialValue("Sheet1!N56", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!O56", CellValue.FromNumber(0.8998));
            SetInitialValue("Sheet1!P56", CellValue.FromNumber(0.987));
            SetInitialValue("Sheet1!Q56", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!R56", CellValue.FromNumber(0.8942));
            SetInitialValue("Sheet1!S56", CellValue.FromNumber(0.9811));
            // The W56 literal is written again, digit for digit, into W65 further down. The two
            // cells hold the same number only as long as both are edited together.
            SetInitialValue("Sheet1!W56", CellValue.FromNumber(0.21984624790385263));
            SetInitialValue("Sheet1!X56", CellValue.FromNumber(0.22270748416983616));
            SetInitialValue("Sheet1!N57", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!O57", CellValue.FromNumber(0.8942));
            SetInitialValue("Sheet1!P57", CellValue.FromNumber(0.9811));
            SetInitialValue("Sheet1!Q57", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!R57", CellValue.FromNumber(0.8888));
            SetInitialValue("Sheet1!S57", CellValue.FromNumber(0.9755));
            SetInitialValue("Sheet1!N58", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!O58", CellValue.FromNumber(0.8888));
            SetInitialValue("Sheet1!P58", CellValue.FromNumber(0.9755));
            // Keys in N climb by 0.1 from 3.5 to 5, then by 1 to 10, by 10 to 100 and by 100 to
            // 400. Across the same span both O and P fall as the key rises: O goes from 0.912 down
            // to 0.4172 and P from 0.9999 down to 0.4811.
            SetInitialValue("Sheet1!Q58", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!R58", CellValue.FromNumber(0.8836));
            SetInitialValue("Sheet1!S58", CellValue.FromNumber(0.97));
            // Rows 58 to 61 form the first of two labelled blocks with the same layout; the second
            // is rows 63 to 65. Rows 58 and 63 carry text labels in X, Y, AA and AD. Rows 59 and
            // 64 carry text in W, Y and Z plus numeric headers in AA to AF.
            SetInitialValue("Sheet1!X58", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA58", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AD58", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N59", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!O59", CellValue.FromNumber(0.8836));
            SetInitialValue("Sheet1!P59", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!Q59", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet1!R59", CellValue.FromNumber(0.8788));
            SetInitialValue("Sheet1!S59", CellValue.FromNumber(0.9649));
            // W59, Y59 and Z59 are text cells. This method sets no number under Y or Z in rows 60,
            // 61 or 65, so only W of those three columns carries data below them.
            SetInitialValue("Sheet1!W59", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y59", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z59", CellValue.FromText("exh"));
            // The numbers 0, 250 and 500 appear twice in this row: once in AA to AC under the OACF
            // label and once in AD to AF under the EATR label. Both three-column groups therefore
            // share one set of headers, and row 64 repeats all six.
            SetInitialValue("Sheet1!AA59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AC59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AD59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!N60", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet1!O60", CellValue.FromNumber(0.8788));
            SetInitialValue("Sheet1!P60", CellValue.FromNumber(0.9649));
            SetInitialValue("Sheet1!Q60", CellValue.FromNumber(4.2));
            SetInitialValue("Sheet1!R60", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!S60", CellValue.FromNumber(0.96));
            // V60's text "1-8" matches the two numbers beside it, W60 1 and X60 8, and V61's "3-8"
            // matches W61 3 and X61 8. The text and the numbers are separate literals, so changing
            // one pair leaves its label as it was.
            SetInitialValue("Sheet1!V60", CellValue.FromText("1-8"));
            SetInitialValue("Sheet1!W60", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X60", CellValue.FromNumber(8));
            // Each data row of the block puts three numbers under AA to AC and three under AD to
            // AF. In rows 60 and 61 every AD to AF value is 0, and AB60 and AC60 are both 1.18.
            SetInitialValue("Sheet1!AA60", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet1!AB60", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AC60", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AD60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N61", CellValue.FromNumber(4.2));
            SetInitialValue("Sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue("Sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!S61", CellValue.FromNumber(0.9553));
            SetInitialValue("Sheet1!V61", CellValue.FromText("3-8"));
            SetInitialValue("Sheet1!W61", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!X61", CellValue.FromNumber(8));
            // Row 61 differs from row 60 only in its W value 3 and its AA to AC numbers (1.043,
            // 1.14, 1.17 against 1.0663, 1.18, 1.18). X stays at 8 in both rows, and AD to AF stay
            // at 0.
            SetInitialValue("Sheet1!AA61", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet1!AB61", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AC61", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!AD61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N62", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!O62", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!P62", CellValue.FromNumber(0.9553));
            SetInitialValue("Sheet1!Q62", CellValue.FromNumber(4.4));
            SetInitialValue("Sheet1!R62", CellValue.FromNumber(0.8652));
            SetInitialValue("Sheet1!S62", CellValue.FromNumber(0.9507));
            SetInitialValue("Sheet1!N63", CellValue.FromNumber(4.4));
            SetInitialValue("Sheet1!O63", CellValue.FromNumber(0.8652));
            SetInitialValue("Sheet1!P63", CellValue.FromNumber(0.9507));
            SetInitialValue("Sheet1!Q63", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!R63", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!S63", CellValue.FromNumber(0.9464));
            // The second block repeats rows 58 and 59 label for label and header for header, so
            // two tables of identical shape sit five rows apart. The only difference is that row
            // 65 carries its own data.
            SetInitialValue("Sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AD63", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N64", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!O64", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!P64", CellValue.FromNumber(0.9464));
            SetInitialValue("Sheet1!Q64", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!R64", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!S64", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z64", CellValue.FromText("exh"));
            SetInitialValue("Sheet1!AA64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AC64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AD64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!N65", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!O65", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!P65", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!Q65", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!R65", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!S65", CellValue.FromNumber(0.9382));
            // Row 65 fills W but not V or X, and its W value is the W56 literal. Its AA to AC
            // values carry full double precision, unlike the short values of rows 60 and 61. AD to
            // AF are again 0.
            SetInitialValue("Sheet1!W65", CellValue.FromNumber(0.21984624790385263));
            SetInitialValue("Sheet1!AA65", CellValue.FromNumber(1.0753887912119202));
            SetInitialValue("Sheet1!AB65", CellValue.FromNumber(1.1956030750419229));
            SetInitialValue("Sheet1!AC65", CellValue.FromNumber(1.1839007687604808));
            SetInitialValue("Sheet1!AD65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N66", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!O66", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!P66", CellValue.FromNumber(0.9382));
            SetInitialValue("Sheet1!Q66", CellValue.FromNumber(4.8));
            SetInitialValue("Sheet1!R66", CellValue.FromNumber(0.8492));
            SetInitialValue("Sheet1!S66", CellValue.FromNumber(0.9343));
            SetInitialValue("Sheet1!N67", CellValue.FromNumber(4.8));
            SetInitialValue("Sheet1!O67", CellValue.FromNumber(0.8492));
            SetInitialValue("Sheet1!P67", CellValue.FromNumber(0.9343));
            SetInitialValue("Sheet1!Q67", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!R67", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 and Z69 label two values set in AA68 and AA69. AA68 repeats the AA65 literal
            // exactly. AA69 is 0, as are all AD to AF values in rows 60, 61 and 65.
            SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            SetInitialValue("Sheet1!AA68", CellValue.FromNumber(1.0753887912119202));
            SetInitialValue("Sheet1!N69", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.9269));
            // Row 69 is where the step widens: N69 is 5 but Q69 is 6, so this interval spans 1
            // rather than 0.1. Across it, O and P fall from 0.8422 and 0.9269 to 0.8124 and
            // 0.8963.
            SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.8963));
            SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AA69", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N70", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!O70", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!P70", CellValue.FromNumber(0.8963));
            SetInitialValue("Sheet1!Q70", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!R70", CellValue.FromNumber(0.7896));
            SetInitialValue("Sheet1!S70", CellValue.FromNumber(0.8727));
            SetInitialValue("Sheet1!N71", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!O71", CellValue.FromNumber(0.7896));
            SetInitialValue("Sheet1!P71", CellValue.FromNumber(0.8727));
            SetInitialValue("Sheet1!Q71", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!R71", CellValue.FromNumber(0.7712));
            SetInitialValue("Sheet1!S71", CellValue.FromNumber(0.8533));
            SetInitialValue("Sheet1!N72", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!O72", CellValue.FromNumber(0.7712));
            SetInitialValue("Sheet1!P72", CellValue.FromNumber(0.8533));
            SetInitialValue("Sheet1!Q72", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!R72", CellValue.FromNumber(0.7556));
            SetInitialValue("Sheet1!S72", CellValue.FromNumber(0.8379));
            SetInitialValue("Sheet1!N73", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!O73", CellValue.FromNumber(0.7556));
            SetInitialValue("Sheet1!P73", CellValue.FromNumber(0.8379));
            SetInitialValue("Sheet1!Q73", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!R73", CellValue.FromNumber(0.7424));
            SetInitialValue("Sheet1!S73", CellValue.FromNumber(0.8242));
            SetInitialValue("Sheet1!N74", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!O74", CellValue.FromNumber(0.7424));
            SetInitialValue("Sheet1!P74", CellValue.FromNumber(0.8242));
            // N74 10 paired with Q74 20 starts the spacing of 10. The next widening comes at row
            // 83, where N83 100 pairs with Q83 200, giving steps of 100 up to 400.
            SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.7432));
            SetInitialValue("Sheet1!N75", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!O75", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!P75", CellValue.FromNumber(0.7432));
            SetInitialValue("Sheet1!Q75", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!R75", CellValue.FromNumber(0.6232));
            SetInitialValue("Sheet1!S75", CellValue.FromNumber(0.7005));
            SetInitialValue("Sheet1!N76", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!O76", CellValue.FromNumber(0.6232));
            SetInitialValue("Sheet1!P76", CellValue.FromNumber(0.7005));
            SetInitialValue("Sheet1!Q76", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!R76", CellValue.FromNumber(0.596));
            SetInitialValue("Sheet1!S76", CellValue.FromNumber(0.6718));
            SetInitialValue("Sheet1!N77", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!O77", CellValue.FromNumber(0.596));
            SetInitialValue("Sheet1!P77", CellValue.FromNumber(0.6718));
            SetInitialValue("Sheet1!Q77", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!R77", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!S77", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!N78", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!O78", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!P78", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!Q78", CellValue.FromNumber(60));
            SetInitialValue("Sheet1!R78", CellValue.FromNumber(0.5596));
            SetInitialValue("Sheet1!S78", CellValue.FromNumber(0.6335));
            SetInitialValue("Sheet1!N79", CellValue.FromNumber(60));
            SetInitialValue("Sheet1!O79", CellValue.FromNumber(0.5596));
            SetInitialValue("Sheet1!P79", CellValue.FromNumber(0.6335));
            SetInitialValue("Sheet1!Q79", CellValue.FromNumber(70));
            SetInitialValue("Sheet1!R79", CellValue.FromNumber(0.5454));
            SetInitialValue("Sheet1!S79", CellValue.FromNumber(0.6194));
            SetInitialValue("Sheet1!N80", CellValue.FromNumber(70));
            SetInitialValue("Sheet1!O80", CellValue.FromNumber(0.5454));
            SetInitialValue("Sheet1!P80", CellValue.FromNumber(0.6194));
            SetInitialValue("Sheet1!Q80", CellValue.FromNumber(80));
            SetInitialValue("Sheet1!R80", CellValue.FromNumber(0.5352));
            SetInitialValue("Sheet1!S80", CellValue.FromNumber(0.6076));
            SetInitialValue("Sheet1!N81", CellValue.FromNumber(80));
            SetInitialValue("Sheet1!O81", CellValue.FromNumber(0.5352));
            SetInitialValue("Sheet1!P81", CellValue.FromNumber(0.6076));
            SetInitialValue("Sheet1!Q81", CellValue.FromNumber(90));
            SetInitialValue("Sheet1!R81", CellValue.FromNumber(0.5256));
            SetInitialValue("Sheet1!S81", CellValue.FromNumber(0.5973));
            SetInitialValue("Sheet1!N82", CellValue.FromNumber(90));
            SetInitialValue("Sheet1!O82", CellValue.FromNumber(0.5256));
            SetInitialValue("Sheet1!P82", CellValue.FromNumber(0.5973));
            SetInitialValue("Sheet1!Q82", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!R82", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!S82", CellValue.FromNumber(0.5882));
            SetInitialValue("Sheet1!N83", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!O83", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!P83", CellValue.FromNumber(0.5882));
            SetInitialValue("Sheet1!Q83", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!R83", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!S83", CellValue.FromNumber(0.532));
            SetInitialValue("Sheet1!N84", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!O84", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!P84", CellValue.FromNumber(0.532));
            SetInitialValue("Sheet1!Q84", CellValue.FromNumber(300));
            SetInitialValue("Sheet1!R84", CellValue.FromNumber(0.436));
            SetInitialValue("Sheet1!S84", CellValue.FromNumber(0.5016));
            // Row 85 is the last row with an end point, 400 in Q85. Its R and S values, 0.4172 and
            // 0.4811, are the lowest in the table.
            SetInitialValue("Sheet1!N85", CellValue.FromNumber(300));
            SetInitialValue("Sheet1!O85", CellValue.FromNumber(0.436));
            SetInitialValue("Sheet1!P85", CellValue.FromNumber(0.5016));
            SetInitialValue("Sheet1!Q85", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!R85", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 sets only N, O and P (400, 0.4172, 0.4811), copying Q85 to S85 as every row
            // does. This method gives it no Q, R or S, so no following point is paired with 400
            // here.
            SetInitialValue("Sheet1!N86", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811));
            // Row 1 of Sheet2 numbers its columns: each cell from C to AK holds its own column
            // number minus one. C is column 3 and holds 2. AK is column 37 (A to Z are 1 to 26, AA
            // is 27, so AK is 37) and holds 36. The 35 cells therefore carry 2 through 36 without
            // gaps.
            SetInitialValue("Sheet2!C1", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!D1", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!E1", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!F1", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G1", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!H1", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!I1", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!J1", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!K1", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!L1", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!M1", CellValue.FromNumber(12));
            SetInitialValue("Sheet2!N1", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!O1", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!P1", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!Q1", CellValue.FromNumber(16));
            SetInitialValue("Sheet2!R1", CellValue.FromNumber(17));
            SetInitialValue("Sheet2!S1", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!T1", CellValue.FromNumber(19));
            SetInitialValue("Sheet2!U1", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!V1", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!W1", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!X1", CellValue.FromNumber(23));
            SetInitialValue("Sheet2!Y1", CellValue.FromNumber(24));
            SetInitialValue("Sheet2!Z1", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AA1", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AB1", CellValue.FromNumber(27));
            SetInitialValue("Sheet2!AC1", CellValue.FromNumber(28));
            SetInitialValue("Sheet2!AD1", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AE1", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF1", CellValue.FromNumber(31));
            SetInitialValue("Sheet2!AG1", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!AH1", CellValue.FromNumber(33));
            SetInitialValue("Sheet2!AI1", CellValue.FromNumber(34));
            SetInitialValue("Sheet2!AJ1", CellValue.FromNumber(35));
            SetInitialValue("Sheet2!AK1", CellValue.FromNumber(36));
            // A2 is the only text cell in row 2. The numbers from C2 to AK2 sit in the same 35
            // columns as row 1.
            SetInitialValue("Sheet2!A2", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 2 values mostly grow from left to right, but column order is not numeric order.
            // G2 is 810 and H2, to its right, is 800, so a walk along row 2 does not meet its
            // numbers in ascending order.
            SetInitialValue("Sheet2!C2", CellValue.FromNumber(500));
            SetInitialValue("Sheet2!D2", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E2", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!F2", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!G2", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!H2", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!I2", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!J2", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!K2", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!L2", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!M2", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!N2", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!O2", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!P2", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!Q2", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!R2", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!S2", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!T2", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!U2", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!V2", CellValue.FromNumber(1541));
            SetInitialValue("Sheet2!W2", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!X2", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Y2", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!Z2", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!AA2", CellValue.FromNumber(1845));
            SetInitialValue("Sheet2!AB2", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!AC2", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!AD2", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!AE2", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!AF2", CellValue.FromNumber(2150));
            SetInitialValue("Sheet2!AG2", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!AH2", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!AI2", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!AJ2", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!AK2", CellValue.FromNumber(2455));
            // Row 3 gives each of the 35 columns a text label in one of two forms. One form is "RT
            // - " with spaces followed by that column's row 2 number, as in C3 "RT - 500" over C2
            // 500 and AJ3 "RT - 2400" over AJ2 2400. The other is "RT-" without spaces followed by
            // a smaller number, as in F3 "RT-2" over F2 710.
            SetInitialValue("Sheet2!C3", CellValue.FromText("RT - 500"));
            // D3, H3 and Y3 end with a trailing space ("RT - 600 ", "RT - 800 ", "RT - 1700 "),
            // while no other label in the row does. An exact text comparison against these three
            // cells must include that space.
            SetInitialValue("Sheet2!D3", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet2!E3", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!F3", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!G3", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!H3", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!I3", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!J3", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!K3", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!L3", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!M3", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!N3", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!O3", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!P3", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!Q3", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!R3", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!S3", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!T3", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!U3", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!V3", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W3", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!X3", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!Y3", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!Z3", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!AA3", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!AB3", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!AC3", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!AD3", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!AE3", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!AF3", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!AG3", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!AH3", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!AI3", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!AJ3", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!AK3", CellValue.FromText("RT-24"));
            // A4 heads column A. From row 5 to row 11 each row opens with two text cells, A and B,
            // before its numbers. A6 "Alu" and A7 "ALU" differ only in letter case, as do A8 "stal
            // ZN" and A9 "Stal ZN", so a case-sensitive match treats each pair as two different
            // texts.
            SetInitialValue("Sheet2!A4", CellValue.FromText("Materiał"));
            SetInitialValue("Sheet2!A5", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B5", CellValue.FromText("Oś"));
            // Row 5 fills only eleven columns with numbers: F, G, K, N, R, T, X, AB, AD, AH and
            // AI, each holding 2. Rows 8, 9 and 10 fill exactly the same eleven columns. Row 11
            // fills ten of them, all but AI. Every other column in these rows is left unset by
            // this method.
            SetInitialValue("Sheet2!F5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI5", CellValue.FromNumber(2));
            // AL5 lies one column past AK, the last column labelled in rows 1 to 3. It holds text
            // rather than a number.
            SetInitialValue("Sheet2!AL5", CellValue.FromText("NH"));
            SetInitialValue("Sheet2!A6", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B6", CellValue.FromText("Folia alu1"));
            // Rows 6 and 7 are the only rows from 5 to 11 filled across all 35 columns from C to
            // AK, so only they have a number under every row 1 and row 3 entry.
            SetInitialValue("Sheet2!C6", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet2!D6", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet2!E6", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet2!F6", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet2!G6", CellValue.FromNumber(18.55));
            // Row 6 mostly rises from left to right but dips twice: H6 17.56 comes after G6 18.55,
            // and O6 35.95 after N6 36.58. A lookup along the row cannot treat it as ascending.
            SetInitialValue("Sheet2!H6", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet2!I6", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet2!J6", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet2!K6", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet2!L6", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet2!M6", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet2!N6", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet2!O6", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet2!P6", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet2!Q6", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet2!R6", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet2!S6", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet2!T6", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet2!U6", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet2!V6", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet2!W6", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet2!X6", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet2!Y6", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet2!Z6", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet2!AA6", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet2!AB6", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet2!AC6", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet2!AD6", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet2!AE6", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet2!AF6", CellValue.FromNumber(111));
            SetInitialValue("Sheet2!AG6", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet2!AH6", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet2!AI6", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet2!AJ6", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet2!AK6", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet2!A7", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B7", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet2!C7", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet2!D7", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet2!E7", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet2!F7", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!G7", CellValue.FromNumber(9.9));
            // Row 7 dips at H7 too, 9.55 after G7 9.9, matching H2 800 being smaller than G2 810.
            // Elsewhere row 7 rises from 3.7 in C to 110.2 in AK.
            SetInitialValue("Sheet2!H7", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet2!I7", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet2!J7", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet2!K7", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet2!L7", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet2!M7", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!N7", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet2!O7", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet2!P7", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet2!Q7", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet2!R7", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet2!S7", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet2!T7", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet2!U7", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet2!V7", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet2!W7", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet2!X7", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!Y7", CellValue.FromNumber(54));
            // Z7 is written out to seventeen significant digits rather than as a short decimal
            // like its neighbours. The literal is passed to FromNumber exactly as written.
            SetInitialValue("Sheet2!Z7", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet2!AA7", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet2!AB7", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet2!AC7", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet2!AD7", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet2!AE7", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet2!AF7", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet2!AG7", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet2!AH7", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet2!AI7", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet2!AJ7", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet2!AK7", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet2!A8", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B8", CellValue.FromText("blacha"));
            // Row 8 rises over its eleven columns from 5 in F to 21 in AI, with AB8 and AD8 both
            // 14.
            SetInitialValue("Sheet2!F8", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G8", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!K8", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N8", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R8", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T8", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X8", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB8", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD8", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH8", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI8", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A9", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B9", CellValue.FromText("pręt"));
            // Row 9 rises from 1 to 10 over the same columns, holding 1 in both F and G and 3 in
            // each of N, R and T.
            SetInitialValue("Sheet2!F9", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G9", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!K9", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X9", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB9", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD9", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH9", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI9", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!A10", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B10", CellValue.FromText("Piasta"));
            // Row 10 matches row 5 cell for cell: 2 in each of the eleven columns F, G, K, N, R,
            // T, X, AB, AD, AH and AI.
            SetInitialValue("Sheet2!F10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!A11", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B11", CellValue.FromText("kg"));
            // Row 11, labelled "total" and "kg" in A and B, holds literals that do not equal the
            // column sums of rows 5 to 10. In column F those rows add to 2 + 13.36 + 8 + 5 + 1 + 2
            // = 31.36, while F11 is 30.
            SetInitialValue("Sheet2!F11", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!G11", CellValue.FromNumber(33.76));
            SetInitialValue("Sheet2!K11", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!N11", CellValue.FromNumber(65.13));
            SetInitialValue("Sheet2!R11", CellValue.FromNumber(78.27));
            SetInitialValue("Sheet2!T11", CellValue.FromNumber(98.32));
            SetInitialValue("Sheet2!X11", CellValue.FromNumber(124.25));
            SetInitialValue("Sheet2!AB11", CellValue.FromNumber(153.87));
            SetInitialValue("Sheet2!AD11", CellValue.FromNumber(164.67));
            // Row 11 rises from 30 in F to 215.56 in AH across its ten columns. No row 11 cell is
            // set beyond AH.
            SetInitialValue("Sheet2!AH11", CellValue.FromNumber(215.56));
        }
    }
}
