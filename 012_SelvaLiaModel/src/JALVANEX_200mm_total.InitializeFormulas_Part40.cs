/*
 * Seeds literal starting values into Sheet2 rows 210 through 228 by calling the inherited
 * SetInitialValue once per cell, passing a sheet-qualified address string and a CellValue built by
 * FromNumber or FromText. Nothing is computed or read here: every value is a constant written in
 * its call, and whether a cell holds a number or text depends only on which factory builds it.
 * Full rows set column V, column W and columns AA through AZ, and never touch X, Y or Z, while row
 * 210 starts at AL and row 228 stops at AG. Rows fall into runs that share the same blocks of
 * numbers, and a new run begins where the AB or AC text changes.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Makes exactly 500 SetInitialValue calls and does nothing else: 15 for row 210 (AL to
        /// AZ), 28 for each of rows 211 to 227 (V, W and the 26 columns AA to AZ), and 9 for row
        /// 228 (V, W, AA to AG). It takes no arguments, keeps no local state and returns nothing,
        /// so its whole effect lies in those calls. Each address appears only once in this method,
        /// so no call here overwrites another. Being private, it can only be called from inside
        /// this class.
        /// </summary>
        private void InitializeFormulas_Part40()
        {
            // Addresses use the spreadsheet form sheet name, exclamation mark, column letters, row
            // number. Row 210's values from AL to AZ equal those of rows 211 to 214 column for
            // column: 0.06 in AL, the 0.36, 0.33, 0.21, 0.18 block written twice, then 0.45 and
            // 0.41, 0.8875 twice and 2 twice. Because each cell is its own literal, a change meant
            // for the whole run has to be made in every row.
            SetInitialValue("Sheet2!AL210", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM210", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN210", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO210", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP210", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ210", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR210", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS210", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT210", CellValue.FromNumber(0.18));
            // AU and AV hold 0.45 and 0.41 in every row that carries the 0.36 block, rows 210 to
            // 215 and 222 to 224. For comparison, 0.36 × 1.25 = 0.45 exactly, but 0.33 × 1.25 =
            // 0.4125 against the stored 0.41, so in this block AV is not a fixed multiple of AN.
            SetInitialValue("Sheet2!AU210", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV210", CellValue.FromNumber(0.41));
            // AW and AX share 0.8875 in rows 210 to 214. These two columns change more often than
            // the AM to AV block does: they switch at rows 215, 216, 218, 222, 226 and 227.
            SetInitialValue("Sheet2!AW210", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AX210", CellValue.FromNumber(0.8875));
            // AY and AZ hold the number 2 in most rows of this method. The exceptions are row 215,
            // where both are text labels, row 226, where both are set through FromText, and row
            // 227, where AY stays 2 but AZ is text.
            SetInitialValue("Sheet2!AY210", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ210", CellValue.FromNumber(2));
            // Row 211 opens with its label in V. Labels are text and include the spaces around the
            // hyphen, so a match against them must use the exact string. They climb by 100 from
            // 800 at row 211 to 1900 at row 222, then run 2000, 2200 and 2400, then drop to 200,
            // 205 and 210 at rows 226 to 228. Column V is therefore not in ascending order,
            // whether it is read as text or by the number inside.
            SetInitialValue("Sheet2!V211", CellValue.FromText("RTC - 800"));
            // W is 0 in every row here except row 221, where it is 1. It is built with FromNumber,
            // so it is a numeric cell and not a text flag.
            SetInitialValue("Sheet2!W211", CellValue.FromNumber(0));
            // AA holds a text code. Rows 211 to 222 use a short prefix with no spaces around the
            // hyphen, and rows 223 to 228 use a longer prefix with spaces, so one fixed pattern
            // cannot match both forms. The number in the code rises from 27 to 83 over rows 211 to
            // 221, then falls to 25 at row 222.
            SetInitialValue("Sheet2!AA211", CellValue.FromText("SF-27"));
            // AB and AC are text. AB holds one string in rows 211 to 215 and 222 to 228 and
            // another in rows 216 to 221. AC holds three different strings, one for each run, and
            // every switch of AC lines up with a switch of the AM to AV number block.
            SetInitialValue("Sheet2!AB211", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC211", CellValue.FromText("5IK60GU-UFT"));
            // AD holds the one-letter text x in every row here.
            SetInitialValue("Sheet2!AD211", CellValue.FromText("x"));
            // AE through AK carry the same seven numbers, 3, 50, 60, 208, 230, 380 and 460, in
            // every row that reaches them here, and row 228 repeats them for AE to AG. No variable
            // shares them between rows, so each row's copy has to be edited on its own.
            SetInitialValue("Sheet2!AE211", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF211", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG211", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH211", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI211", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ211", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK211", CellValue.FromNumber(460));
            // AL in rows 210 to 221 is either 0.06 or 0.18. It is 0.06 in rows 210 to 214, 216,
            // 218 and 220, and 0.18 in rows 215, 217, 219 and 221.
            SetInitialValue("Sheet2!AL211", CellValue.FromNumber(0.06));
            // In every row here, AQ to AT repeat AM to AP exactly, four columns apart: in this row
            // the four values are 0.36, 0.33, 0.21 and 0.18. No line ties the two copies together,
            // so editing AM without also editing AQ leaves the two halves of the row unequal.
            SetInitialValue("Sheet2!AM211", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN211", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO211", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP211", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ211", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR211", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS211", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT211", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU211", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV211", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW211", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AX211", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AY211", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ211", CellValue.FromNumber(2));
            // Row 212 matches row 211 in every column except the label in V and the code in AA,
            // whose number goes from 27 to 32.
            SetInitialValue("Sheet2!V212", CellValue.FromText("RTC - 900"));
            SetInitialValue("Sheet2!W212", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA212", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!AB212", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC212", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD212", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE212", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF212", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG212", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH212", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI212", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ212", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK212", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL212", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM212", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN212", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO212", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP212", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ212", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR212", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS212", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT212", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU212", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV212", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW212", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AX212", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AY212", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ212", CellValue.FromNumber(2));
            // Row 213 again changes only V and AA, where the code number is 37. AL through AZ stay
            // identical to rows 210 to 212.
            SetInitialValue("Sheet2!V213", CellValue.FromText("RTC - 1000"));
            SetInitialValue("Sheet2!W213", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA213", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!AB213", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC213", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD213", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE213", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF213", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG213", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH213", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI213", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ213", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK213", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL213", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM213", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN213", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO213", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP213", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ213", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR213", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS213", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT213", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU213", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV213", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW213", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AX213", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AY213", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ213", CellValue.FromNumber(2));
            // Row 214 is the last row whose AW and AX are 0.8875. It differs from row 213 only in
            // V and in the AA number, 42.
            SetInitialValue("Sheet2!V214", CellValue.FromText("RTC - 1100"));
            SetInitialValue("Sheet2!W214", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA214", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!AB214", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC214", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD214", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE214", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF214", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG214", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH214", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI214", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ214", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK214", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL214", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM214", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN214", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO214", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP214", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ214", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR214", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS214", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT214", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU214", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV214", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW214", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AX214", CellValue.FromNumber(0.8875));
            SetInitialValue("Sheet2!AY214", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ214", CellValue.FromNumber(2));
            // Row 215 keeps the AB and AC strings and the 0.36 block of the rows above, but
            // differs in AL and in AW to AZ, as noted below.
            SetInitialValue("Sheet2!V215", CellValue.FromText("RTC - 1200"));
            SetInitialValue("Sheet2!W215", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA215", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!AB215", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC215", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD215", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE215", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF215", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG215", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH215", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI215", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ215", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK215", CellValue.FromNumber(460));
            // AL here is 0.18, where rows 210 to 214 have 0.06. From this row on, AL alternates
            // between 0.18 and 0.06 each row up to row 221.
            SetInitialValue("Sheet2!AL215", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AM215", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN215", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO215", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP215", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ215", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR215", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS215", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT215", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU215", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV215", CellValue.FromNumber(0.41));
            // AW to AZ in this row are text labels built by FromText, while the rows on either
            // side hold numbers there. Any code that treats these four columns as numbers across
            // rows 210 to 228 meets text at row 215.
            SetInitialValue("Sheet2!AW215", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!AX215", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!AY215", CellValue.FromText("MCB D"));
            SetInitialValue("Sheet2!AZ215", CellValue.FromText("MCB Y"));
            // Row 216 starts the run of rows 216 to 221. These rows share the second AB string,
            // the second AC string and a larger number block in AM to AV.
            SetInitialValue("Sheet2!V216", CellValue.FromText("RTC - 1300"));
            SetInitialValue("Sheet2!W216", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA216", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!AB216", CellValue.FromText("JLEM US"));
            SetInitialValue("Sheet2!AC216", CellValue.FromText("JL-712-4"));
            SetInitialValue("Sheet2!AD216", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE216", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF216", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG216", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH216", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI216", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ216", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK216", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL216", CellValue.FromNumber(0.06));
            // The block in this run is 1.88, 1.09, 1.82 and 1.05, repeated in AQ to AT. It is the
            // same in all six rows of the run.
            SetInitialValue("Sheet2!AM216", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AN216", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AO216", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AP216", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AQ216", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AR216", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AS216", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AT216", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is a different double from the one the literal 2.35 produces: it
            // is the next representable value below it. Writing it as 2.35 would shift the stored
            // number by that one step and change the result of any exact equality test on this
            // cell. AV's 1.3625 equals AN's 1.09 × 1.25 with no rounding.
            SetInitialValue("Sheet2!AU216", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("Sheet2!AV216", CellValue.FromNumber(1.3625));
            // AW and AX hold 0.26 and 0.23 only in rows 216 and 217. Rows 218 to 221 of this run
            // use 0.475 in both columns.
            SetInitialValue("Sheet2!AW216", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX216", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY216", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ216", CellValue.FromNumber(2));
            // Row 217 differs from row 216 in V, in the AA number, which is 60, and in AL, which
            // is 0.18 here.
            SetInitialValue("Sheet2!V217", CellValue.FromText("RTC - 1400"));
            SetInitialValue("Sheet2!W217", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA217", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!AB217", CellValue.FromText("JLEM US"));
            SetInitialValue("Sheet2!AC217", CellValue.FromText("JL-712-4"));
            SetInitialValue("Sheet2!AD217", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE217", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF217", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG217", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH217", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI217", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ217", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK217", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL217", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AM217", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AN217", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AO217", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AP217", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AQ217", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AR217", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AS217", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AT217", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AU217", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("Sheet2!AV217", CellValue.FromNumber(1.3625));
            SetInitialValue("Sheet2!AW217", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX217", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY217", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ217", CellValue.FromNumber(2));
            // In row 218 the label is 1500, the AA number is 66, AL goes back to 0.06, and AW and
            // AX both become 0.475.
            SetInitialValue("Sheet2!V218", CellValue.FromText("RTC - 1500"));
            SetInitialValue("Sheet2!W218", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA218", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!AB218", CellValue.FromText("JLEM US"));
            SetInitialValue("Sheet2!AC218", CellValue.FromText("JL-712-4"));
            SetInitialValue("Sheet2!AD218", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE218", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF218", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG218", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH218", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI218", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ218", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK218", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL218", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM218", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AN218", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AO218", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AP218", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AQ218", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AR218", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AS218", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AT218", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AU218", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("Sheet2!AV218", CellValue.FromNumber(1.3625));
            SetInitialValue("Sheet2!AW218", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AX218", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AY218", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ218", CellValue.FromNumber(2));
            // In row 219 the label is 1600, the AA number is 70 and AL is 0.18. Every other column
            // matches row 218.
            SetInitialValue("Sheet2!V219", CellValue.FromText("RTC - 1600"));
            SetInitialValue("Sheet2!W219", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA219", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!AB219", CellValue.FromText("JLEM US"));
            SetInitialValue("Sheet2!AC219", CellValue.FromText("JL-712-4"));
            SetInitialValue("Sheet2!AD219", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE219", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF219", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG219", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH219", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI219", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ219", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK219", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL219", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AM219", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AN219", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AO219", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AP219", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AQ219", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AR219", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AS219", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AT219", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AU219", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("Sheet2!AV219", CellValue.FromNumber(1.3625));
            SetInitialValue("Sheet2!AW219", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AX219", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AY219", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ219", CellValue.FromNumber(2));
            // In row 220 the label is 1700, the AA number is 76 and AL is 0.06. Otherwise it is
            // identical to row 219.
            SetInitialValue("Sheet2!V220", CellValue.FromText("RTC - 1700"));
            SetInitialValue("Sheet2!W220", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA220", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!AB220", CellValue.FromText("JLEM US"));
            SetInitialValue("Sheet2!AC220", CellValue.FromText("JL-712-4"));
            SetInitialValue("Sheet2!AD220", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE220", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF220", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG220", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH220", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI220", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ220", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK220", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL220", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM220", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AN220", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AO220", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AP220", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AQ220", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AR220", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AS220", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AT220", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AU220", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("Sheet2!AV220", CellValue.FromNumber(1.3625));
            SetInitialValue("Sheet2!AW220", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AX220", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AY220", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ220", CellValue.FromNumber(2));
            // Row 221 is the last row of the run and the only row in this method whose W is 1
            // rather than 0. Its AA number reaches 83 and its AL is 0.18.
            SetInitialValue("Sheet2!V221", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet2!W221", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AA221", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!AB221", CellValue.FromText("JLEM US"));
            SetInitialValue("Sheet2!AC221", CellValue.FromText("JL-712-4"));
            SetInitialValue("Sheet2!AD221", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE221", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF221", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG221", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH221", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI221", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ221", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK221", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL221", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AM221", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AN221", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AO221", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AP221", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AQ221", CellValue.FromNumber(1.88));
            SetInitialValue("Sheet2!AR221", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet2!AS221", CellValue.FromNumber(1.82));
            SetInitialValue("Sheet2!AT221", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AU221", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("Sheet2!AV221", CellValue.FromNumber(1.3625));
            SetInitialValue("Sheet2!AW221", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AX221", CellValue.FromNumber(0.475));
            SetInitialValue("Sheet2!AY221", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ221", CellValue.FromNumber(2));
            // Row 222 returns to the first AB and AC strings and to the 0.36 block. Its AA number,
            // 25, is lower than any row above it, and its AL, AW and AX differ from rows 210 to
            // 215.
            SetInitialValue("Sheet2!V222", CellValue.FromText("RTC - 1900"));
            SetInitialValue("Sheet2!W222", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA222", CellValue.FromText("SF-25"));
            SetInitialValue("Sheet2!AB222", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC222", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD222", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE222", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF222", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG222", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH222", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI222", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ222", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK222", CellValue.FromNumber(460));
            // AL jumps to 60 here and stays 60 through row 224, then becomes 120 for rows 225 to
            // 227. Those values are two to three orders of magnitude above the 0.06 and 0.18 of
            // rows 210 to 221, so any sum taken over column AL across all these rows is dominated
            // by rows 222 to 227.
            SetInitialValue("Sheet2!AL222", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AM222", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN222", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO222", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP222", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ222", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR222", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS222", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT222", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU222", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV222", CellValue.FromNumber(0.41));
            // AW and AX hold 0.81 and 0.68 in rows 222 to 225. AM to AV switch blocks at row 225
            // while these two columns do not, so AW and AX do not follow the AC runs.
            SetInitialValue("Sheet2!AW222", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX222", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY222", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ222", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V223", CellValue.FromText("RTC - 2000"));
            SetInitialValue("Sheet2!W223", CellValue.FromNumber(0));
            // Row 223 switches AA to the spaced form with the longer prefix. Its number, 25, is
            // the same as row 222's, so the number alone does not tell these two rows apart.
            SetInitialValue("Sheet2!AA223", CellValue.FromText("SFC - 25"));
            SetInitialValue("Sheet2!AB223", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC223", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD223", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE223", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF223", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG223", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH223", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI223", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ223", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK223", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL223", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AM223", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN223", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO223", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP223", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ223", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR223", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS223", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT223", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU223", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV223", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW223", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX223", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY223", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ223", CellValue.FromNumber(2));
            // Row 224 keeps every value of row 223 except the label in V, 2200, and the AA number,
            // 30.
            SetInitialValue("Sheet2!V224", CellValue.FromText("RTC - 2200"));
            SetInitialValue("Sheet2!W224", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA224", CellValue.FromText("SFC - 30"));
            SetInitialValue("Sheet2!AB224", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC224", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD224", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE224", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF224", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG224", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH224", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI224", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ224", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK224", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL224", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AM224", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN224", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO224", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP224", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ224", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR224", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS224", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT224", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU224", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV224", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW224", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX224", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY224", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ224", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V225", CellValue.FromText("RTC - 2400"));
            SetInitialValue("Sheet2!W225", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA225", CellValue.FromText("SFC - 36"));
            SetInitialValue("Sheet2!AB225", CellValue.FromText("ZD"));
            // Row 225 changes AC to its third string and, with it, the AM to AV block. AW and AX
            // keep 0.81 and 0.68 from the rows above.
            SetInitialValue("Sheet2!AC225", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD225", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE225", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF225", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG225", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH225", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI225", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ225", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK225", CellValue.FromNumber(460));
            // AL is 120 from this row through row 227.
            SetInitialValue("Sheet2!AL225", CellValue.FromNumber(120));
            // The third block is 0.75, 0.68, 0.45 and 0.37, repeated in AQ to AT, and it is the
            // same in rows 225 to 227.
            SetInitialValue("Sheet2!AM225", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN225", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO225", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP225", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ225", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR225", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS225", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT225", CellValue.FromNumber(0.37));
            // AU and AV are 0.94 and 0.85 in rows 225 to 227. Here 0.68 × 1.25 = 0.85 exactly,
            // while 0.75 × 1.25 = 0.9375 against the stored 0.94.
            SetInitialValue("Sheet2!AU225", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV225", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!AW225", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX225", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY225", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ225", CellValue.FromNumber(2));
            // Row 226's label, 200, is far below row 225's 2400; this is where column V stops
            // rising. Its other columns up to AV repeat row 225 except AA, whose number is 41.
            SetInitialValue("Sheet2!V226", CellValue.FromText("RTC - 200"));
            SetInitialValue("Sheet2!W226", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA226", CellValue.FromText("SFC - 41"));
            SetInitialValue("Sheet2!AB226", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC226", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD226", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE226", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF226", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG226", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH226", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI226", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ226", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK226", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL226", CellValue.FromNumber(120));
            SetInitialValue("Sheet2!AM226", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN226", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO226", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP226", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ226", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR226", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS226", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT226", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU226", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV226", CellValue.FromNumber(0.85));
            // All four of AW to AZ are built with FromText here, not FromNumber, so
            // SetInitialValue receives them as text, like every other string in this method. Rows
            // 225 and 227 on either side hold the number 2 in AY.
            SetInitialValue("Sheet2!AW226", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX226", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY226", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ226", CellValue.FromText(""));
            // Row 227 matches row 226 up to AV, apart from the label in V and the AA number, 46.
            SetInitialValue("Sheet2!V227", CellValue.FromText("RTC - 205"));
            SetInitialValue("Sheet2!W227", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA227", CellValue.FromText("SFC - 46"));
            SetInitialValue("Sheet2!AB227", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC227", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD227", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE227", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF227", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG227", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH227", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI227", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ227", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK227", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL227", CellValue.FromNumber(120));
            SetInitialValue("Sheet2!AM227", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN227", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO227", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP227", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ227", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR227", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS227", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT227", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU227", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV227", CellValue.FromNumber(0.85));
            // NaN in AW, AX and AZ is three-letter text made by FromText, not the floating-point
            // double.NaN value. AY, set to 2 by FromNumber, is the only numeric cell among AW to
            // AZ in this row.
            SetInitialValue("Sheet2!AW227", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX227", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY227", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ227", CellValue.FromText("NaN"));
            // Row 228 is set from V through AG in this method. It has label 210, AA number 52 and
            // the third AC string, and AE to AG hold the same constants 3, 50 and 60 as every row
            // above.
            SetInitialValue("Sheet2!V228", CellValue.FromText("RTC - 210"));
            SetInitialValue("Sheet2!W228", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA228", CellValue.FromText("SFC - 52"));
            SetInitialValue("Sheet2!AB228", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC228", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD228", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE228", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF228", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG228", CellValue.FromNumber(60));
        }
    }
}
