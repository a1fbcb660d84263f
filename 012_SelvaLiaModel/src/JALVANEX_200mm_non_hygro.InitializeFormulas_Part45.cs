/*
 * Seeds fixed starting contents for a block of sheet2, rows 213 to 230, in columns V, W and Z
 * through AY, so that the model holds these constants before anything reads them. Each statement
 * passes SetInitialValue an Excel A1-style address, with the sheet name before the exclamation
 * mark, and a CellValue built by FromText or FromNumber. Nothing here is computed from another
 * cell, and nothing here reads a cell. Rows fall into runs that repeat the same numbers, so an
 * edit to one row does not carry over to its neighbours. The method keeps no state of its own and
 * sets each address exactly once, so its statements can be reordered among themselves without
 * changing the result.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model: JALVANEX_200mm_non_hygro
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {


    /// <summary>
    /// Makes 500 SetInitialValue calls with literal values and returns nothing. The method needs no
    /// input, and the result does not depend on any earlier cell contents. Columns X and Y are
    /// never written in any row. V and W are written only from row 214 onward. AX and AY are
    /// written only up to row 229. Every other column from Z to AW is written for all eighteen
    /// rows. Adding a row means repeating the whole column run, because no loop or shared table
    /// produces these calls.
    /// </summary>
    private void InitializeFormulas_Part45()
    {
        // Row 213 starts at column Z, because V213 and W213 get no value in this method. From Z to
        // AC the row holds text. From AD onward it holds numbers, and this holds for every row
        // down to 226.
        SetInitialValue("sheet2!Z213", CellValue.FromText("SF-70"));
        // AA and AB hold the same two text values in rows 213 to 215. So within this run they do
        // not tell the rows apart, and only Z and AK differ between these three rows.
        SetInitialValue("sheet2!AA213", CellValue.FromText("JLEM CAN"));
        SetInitialValue("sheet2!AB213", CellValue.FromText("JL-712-4-C"));
        // AC holds the text x in rows 213 to 226 and the text NaN in rows 227 to 230. Both are
        // stored through FromText, so AC is a text column throughout this block.
        SetInitialValue("sheet2!AC213", CellValue.FromText("x"));
        // AD is 3 in rows 213 to 226 and 1 in rows 227 to 230. The rows with 1 are also the only
        // rows where some numeric columns hold the text NaN instead of a number.
        SetInitialValue("sheet2!AD213", CellValue.FromNumber(3));
        // AE is 50 and AF is 60 in every row this method writes, from 213 to 230. A change to
        // either has to be made in all eighteen rows to keep the columns uniform.
        SetInitialValue("sheet2!AE213", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF213", CellValue.FromNumber(60));
        // AG to AJ form a group of four. In rows 213 to 215 all four are 575. In rows 216 to 226
        // they run 208, 230, 380, 460. In rows 227 to 230 they run 207 and 253, and the last two
        // are text.
        SetInitialValue("sheet2!AG213", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AH213", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AI213", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AJ213", CellValue.FromNumber(575));
        // AK is 0.06 here, 0.18 in row 214 and 0.37 in row 215. It is 60, 120 or 200 in rows 216
        // to 226, and 0.055 in rows 227 to 230. The values differ by orders of magnitude across
        // runs and are stored exactly as written.
        SetInitialValue("sheet2!AK213", CellValue.FromNumber(0.06));
        // AL to AO and AP to AS are two groups of four that hold identical values, position by
        // position, in every row from 213 to 230. That includes the text NaN in rows 227 to 230.
        // Nothing in this method keeps the two groups in step, so an edit to one group must be
        // copied to the other by hand.
        SetInitialValue("sheet2!AL213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AM213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AN213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AO213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AP213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AQ213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AR213", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AS213", CellValue.FromNumber(0.71));
        // AT to AW sit close to 1.25 times AL to AO. Here 0.71 × 1.25 = 0.8875 exactly, so all
        // four cells equal that product. They are still literals, not formulas, so changing AL213
        // leaves AT213 at 0.8875.
        SetInitialValue("sheet2!AT213", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AU213", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AV213", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AW213", CellValue.FromNumber(0.8875));
        // AX is 2 in every row from 213 to 229. AY is 2 in rows 213 to 226 and the text NaN in
        // rows 227 to 229. Neither column is written for row 230.
        SetInitialValue("sheet2!AX213", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY213", CellValue.FromNumber(2));
        // Row 214 is the first row with V and W. V holds text starting at RTC - 205 and rising by
        // 5 per row to RTC - 285 in row 230, which gives sixteen steps over rows 215 to 230. W is
        // 0 in every row from 214 to 230.
        SetInitialValue("sheet2!V214", CellValue.FromText("RTC - 205"));
        SetInitialValue("sheet2!W214", CellValue.FromNumber(0));
        // Z is the column that varies within each run of otherwise identical rows. Its text mixes
        // spacing styles, such as SF-76, SFC - 25 and SF - 710, so any exact text match against Z
        // must use the spacing as stored.
        SetInitialValue("sheet2!Z214", CellValue.FromText("SF-76"));
        // Row 214 copies row 213 in every column it shares, except Z and AK.
        SetInitialValue("sheet2!AA214", CellValue.FromText("JLEM CAN"));
        SetInitialValue("sheet2!AB214", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("sheet2!AC214", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD214", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE214", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF214", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG214", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AH214", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AI214", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AJ214", CellValue.FromNumber(575));
        // This is the only cell whose value sets row 214 apart from row 213 among the numeric
        // columns.
        SetInitialValue("sheet2!AK214", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AL214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AM214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AN214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AO214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AP214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AQ214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AR214", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AS214", CellValue.FromNumber(0.71));
        // The same 1.25 relation holds as in row 213, because AL214 to AO214 are again 0.71.
        SetInitialValue("sheet2!AT214", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AU214", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AV214", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AW214", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AX214", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY214", CellValue.FromNumber(2));
        // Row 215 follows rows 213 and 214 again. Only V, Z and AK (0.37) differ from row 214.
        SetInitialValue("sheet2!V215", CellValue.FromText("RTC - 210"));
        SetInitialValue("sheet2!W215", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z215", CellValue.FromText("SF-83"));
        SetInitialValue("sheet2!AA215", CellValue.FromText("JLEM CAN"));
        SetInitialValue("sheet2!AB215", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("sheet2!AC215", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD215", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE215", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF215", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG215", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AH215", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AI215", CellValue.FromNumber(575));
        SetInitialValue("sheet2!AJ215", CellValue.FromNumber(575));
        // AK is the one numeric column that changes within rows 213 to 215. It climbs from 0.06 to
        // 0.18 to 0.37 as Z moves along.
        SetInitialValue("sheet2!AK215", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AL215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AM215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AN215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AO215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AP215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AQ215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AR215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AS215", CellValue.FromNumber(0.71));
        SetInitialValue("sheet2!AT215", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AU215", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AV215", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AW215", CellValue.FromNumber(0.8875));
        SetInitialValue("sheet2!AX215", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY215", CellValue.FromNumber(2));
        // Row 216 opens the second run, rows 216 to 218. Here AA and AB take new text, AG to AJ
        // become four distinct values and AK becomes 60.
        SetInitialValue("sheet2!V216", CellValue.FromText("RTC - 215"));
        SetInitialValue("sheet2!W216", CellValue.FromNumber(0));
        // In rows 216 to 218 only V and Z differ. Every column from AA to AY repeats the same
        // values.
        SetInitialValue("sheet2!Z216", CellValue.FromText("SF-25"));
        SetInitialValue("sheet2!AA216", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB216", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!AC216", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD216", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE216", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF216", CellValue.FromNumber(60));
        // From row 216 to row 226, AG to AJ hold 208, 230, 380 and 460 in that order. Only AK and
        // the groups from AL onward change between runs.
        SetInitialValue("sheet2!AG216", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH216", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI216", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ216", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK216", CellValue.FromNumber(60));
        // Within a row, AL to AO fall as AG to AJ rise. In this row they run 0.36, 0.33, 0.21 and
        // 0.18 against 208, 230, 380 and 460, and the order of positions pairs each value with the
        // AG-to-AJ cell in the same position.
        SetInitialValue("sheet2!AL216", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM216", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN216", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO216", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP216", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AQ216", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AR216", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AS216", CellValue.FromNumber(0.18));
        // These values are 1.25 times AL to AO, rounded to two places. 0.36 × 1.25 = 0.45 exactly,
        // while 0.33 × 1.25 = 0.4125 is stored as 0.41 and 0.18 × 1.25 = 0.225 is stored as 0.23.
        // So AT to AW cannot be rebuilt exactly by multiplying AL to AO.
        SetInitialValue("sheet2!AT216", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AU216", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AV216", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AW216", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AX216", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY216", CellValue.FromNumber(2));
        // Row 217 repeats row 216 in every column from AA to AY. Z switches to the SFC - form with
        // spaces.
        SetInitialValue("sheet2!V217", CellValue.FromText("RTC - 220"));
        SetInitialValue("sheet2!W217", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z217", CellValue.FromText("SFC - 25"));
        SetInitialValue("sheet2!AA217", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB217", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!AC217", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD217", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE217", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF217", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG217", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH217", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI217", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ217", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK217", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AL217", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM217", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN217", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO217", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP217", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AQ217", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AR217", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AS217", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AT217", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AU217", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AV217", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AW217", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AX217", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY217", CellValue.FromNumber(2));
        // Row 218 closes the second run with the same AA to AY values as rows 216 and 217.
        SetInitialValue("sheet2!V218", CellValue.FromText("RTC - 225"));
        SetInitialValue("sheet2!W218", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z218", CellValue.FromText("SFC - 30"));
        SetInitialValue("sheet2!AA218", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB218", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!AC218", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD218", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE218", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF218", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG218", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH218", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI218", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ218", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK218", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AL218", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM218", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN218", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO218", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP218", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AQ218", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AR218", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AS218", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AT218", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AU218", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AV218", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AW218", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AX218", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY218", CellValue.FromNumber(2));
        // Row 219 opens the third run, rows 219 to 222. AB changes, AK becomes 120, and AL to AO
        // become 0.75, 0.68, 0.45 and 0.37.
        SetInitialValue("sheet2!V219", CellValue.FromText("RTC - 230"));
        SetInitialValue("sheet2!W219", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z219", CellValue.FromText("SFC - 36"));
        SetInitialValue("sheet2!AA219", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB219", CellValue.FromText("5IK120GU-UFT"));
        SetInitialValue("sheet2!AC219", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD219", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE219", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF219", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG219", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH219", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI219", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ219", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK219", CellValue.FromNumber(120));
        SetInitialValue("sheet2!AL219", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AM219", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AN219", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO219", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AP219", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AQ219", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AR219", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AS219", CellValue.FromNumber(0.37));
        // 0.75 × 1.25 = 0.9375, stored as 0.94. 0.68 × 1.25 = 0.85 exactly. 0.45 × 1.25 = 0.5625,
        // stored as 0.56. 0.37 × 1.25 = 0.4625, stored as 0.46.
        SetInitialValue("sheet2!AT219", CellValue.FromNumber(0.94));
        SetInitialValue("sheet2!AU219", CellValue.FromNumber(0.85));
        SetInitialValue("sheet2!AV219", CellValue.FromNumber(0.56));
        SetInitialValue("sheet2!AW219", CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AX219", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY219", CellValue.FromNumber(2));
        // Row 220 repeats row 219 from AA to AY. Only V and Z differ.
        SetInitialValue("sheet2!V220", CellValue.FromText("RTC - 235"));
        SetInitialValue("sheet2!W220", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z220", CellValue.FromText("SFC - 41"));
        SetInitialValue("sheet2!AA220", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB220", CellValue.FromText("5IK120GU-UFT"));
        SetInitialValue("sheet2!AC220", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD220", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE220", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF220", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG220", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH220", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI220", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ220", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK220", CellValue.FromNumber(120));
        SetInitialValue("sheet2!AL220", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AM220", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AN220", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO220", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AP220", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AQ220", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AR220", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AS220", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AT220", CellValue.FromNumber(0.94));
        SetInitialValue("sheet2!AU220", CellValue.FromNumber(0.85));
        SetInitialValue("sheet2!AV220", CellValue.FromNumber(0.56));
        SetInitialValue("sheet2!AW220", CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AX220", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY220", CellValue.FromNumber(2));
        // Row 221 repeats row 219 from AA to AY as well.
        SetInitialValue("sheet2!V221", CellValue.FromText("RTC - 240"));
        SetInitialValue("sheet2!W221", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z221", CellValue.FromText("SFC - 46"));
        SetInitialValue("sheet2!AA221", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB221", CellValue.FromText("5IK120GU-UFT"));
        SetInitialValue("sheet2!AC221", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD221", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE221", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF221", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG221", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH221", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI221", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ221", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK221", CellValue.FromNumber(120));
        SetInitialValue("sheet2!AL221", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AM221", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AN221", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO221", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AP221", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AQ221", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AR221", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AS221", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AT221", CellValue.FromNumber(0.94));
        SetInitialValue("sheet2!AU221", CellValue.FromNumber(0.85));
        SetInitialValue("sheet2!AV221", CellValue.FromNumber(0.56));
        SetInitialValue("sheet2!AW221", CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AX221", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY221", CellValue.FromNumber(2));
        // Row 222 is the last row of the third run and again matches row 219 from AA to AY.
        SetInitialValue("sheet2!V222", CellValue.FromText("RTC - 245"));
        SetInitialValue("sheet2!W222", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z222", CellValue.FromText("SFC - 52"));
        SetInitialValue("sheet2!AA222", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB222", CellValue.FromText("5IK120GU-UFT"));
        SetInitialValue("sheet2!AC222", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD222", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE222", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF222", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG222", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH222", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI222", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ222", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK222", CellValue.FromNumber(120));
        SetInitialValue("sheet2!AL222", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AM222", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AN222", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO222", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AP222", CellValue.FromNumber(0.75));
        SetInitialValue("sheet2!AQ222", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AR222", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AS222", CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AT222", CellValue.FromNumber(0.94));
        SetInitialValue("sheet2!AU222", CellValue.FromNumber(0.85));
        SetInitialValue("sheet2!AV222", CellValue.FromNumber(0.56));
        SetInitialValue("sheet2!AW222", CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AX222", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY222", CellValue.FromNumber(2));
        // Row 223 opens the fourth run, rows 223 to 226. AB changes, AK becomes 200, and AL to AO
        // become 1.25, 1.04, 0.65 and 0.54.
        SetInitialValue("sheet2!V223", CellValue.FromText("RTC - 250"));
        SetInitialValue("sheet2!W223", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z223", CellValue.FromText("SFC - 58"));
        SetInitialValue("sheet2!AA223", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB223", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!AC223", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD223", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE223", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF223", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG223", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH223", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI223", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ223", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK223", CellValue.FromNumber(200));
        // AL223 equals 1.25, which is the same number as the factor that relates AT to AL. That is
        // a coincidence of values and has nothing to do with the relation itself.
        SetInitialValue("sheet2!AL223", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AM223", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AN223", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AO223", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AP223", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AQ223", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AR223", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AS223", CellValue.FromNumber(0.54));
        // 1.25 × 1.25 = 1.5625, stored as 1.56. 1.04 × 1.25 = 1.3 exactly. 0.65 × 1.25 = 0.8125,
        // stored as 0.81. 0.54 × 1.25 = 0.675, stored as 0.68.
        SetInitialValue("sheet2!AT223", CellValue.FromNumber(1.56));
        SetInitialValue("sheet2!AU223", CellValue.FromNumber(1.3));
        SetInitialValue("sheet2!AV223", CellValue.FromNumber(0.81));
        SetInitialValue("sheet2!AW223", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AX223", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY223", CellValue.FromNumber(2));
        // Row 224 repeats row 223 from AA to AY. Only V and Z differ.
        SetInitialValue("sheet2!V224", CellValue.FromText("RTC - 255"));
        SetInitialValue("sheet2!W224", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z224", CellValue.FromText("SFC - 64"));
        SetInitialValue("sheet2!AA224", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB224", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!AC224", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD224", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE224", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF224", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG224", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH224", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI224", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ224", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK224", CellValue.FromNumber(200));
        SetInitialValue("sheet2!AL224", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AM224", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AN224", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AO224", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AP224", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AQ224", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AR224", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AS224", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AT224", CellValue.FromNumber(1.56));
        SetInitialValue("sheet2!AU224", CellValue.FromNumber(1.3));
        SetInitialValue("sheet2!AV224", CellValue.FromNumber(0.81));
        SetInitialValue("sheet2!AW224", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AX224", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY224", CellValue.FromNumber(2));
        // Row 225 repeats row 223 from AA to AY.
        SetInitialValue("sheet2!V225", CellValue.FromText("RTC - 260"));
        SetInitialValue("sheet2!W225", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z225", CellValue.FromText("SFC - 74"));
        SetInitialValue("sheet2!AA225", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB225", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!AC225", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD225", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE225", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF225", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG225", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH225", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI225", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ225", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK225", CellValue.FromNumber(200));
        SetInitialValue("sheet2!AL225", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AM225", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AN225", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AO225", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AP225", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AQ225", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AR225", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AS225", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AT225", CellValue.FromNumber(1.56));
        SetInitialValue("sheet2!AU225", CellValue.FromNumber(1.3));
        SetInitialValue("sheet2!AV225", CellValue.FromNumber(0.81));
        SetInitialValue("sheet2!AW225", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AX225", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY225", CellValue.FromNumber(2));
        // Row 226 is the last row with AD equal to 3 and with numbers in every column from AD to
        // AY.
        SetInitialValue("sheet2!V226", CellValue.FromText("RTC - 265"));
        SetInitialValue("sheet2!W226", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z226", CellValue.FromText("SFC - 81"));
        SetInitialValue("sheet2!AA226", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!AB226", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!AC226", CellValue.FromText("x"));
        SetInitialValue("sheet2!AD226", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AE226", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF226", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG226", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AH226", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AI226", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AJ226", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AK226", CellValue.FromNumber(200));
        SetInitialValue("sheet2!AL226", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AM226", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AN226", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AO226", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AP226", CellValue.FromNumber(1.25));
        SetInitialValue("sheet2!AQ226", CellValue.FromNumber(1.04));
        SetInitialValue("sheet2!AR226", CellValue.FromNumber(0.65));
        SetInitialValue("sheet2!AS226", CellValue.FromNumber(0.54));
        SetInitialValue("sheet2!AT226", CellValue.FromNumber(1.56));
        SetInitialValue("sheet2!AU226", CellValue.FromNumber(1.3));
        SetInitialValue("sheet2!AV226", CellValue.FromNumber(0.81));
        SetInitialValue("sheet2!AW226", CellValue.FromNumber(0.68));
        SetInitialValue("sheet2!AX226", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY226", CellValue.FromNumber(2));
        // Row 227 opens the last run, rows 227 to 230. It differs in cell types as well as values,
        // so code that reads these columns must handle both text and numbers.
        SetInitialValue("sheet2!V227", CellValue.FromText("RTC - 270"));
        SetInitialValue("sheet2!W227", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z227", CellValue.FromText("SF - 710"));
        SetInitialValue("sheet2!AA227", CellValue.FromText("OJ"));
        // AB227 is a number stored through FromNumber, while AB holds text in every row from 213
        // to 226. So the column mixes types within this block.
        SetInitialValue("sheet2!AB227", CellValue.FromNumber(2));
        // The value NaN is stored through FromText. The cell is therefore a text cell of three
        // letters, like Z or AA, and not a numeric value.
        SetInitialValue("sheet2!AC227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AD227", CellValue.FromNumber(1));
        SetInitialValue("sheet2!AE227", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF227", CellValue.FromNumber(60));
        // AG and AH hold numbers (207 and 253), while AI and AJ hold the text NaN. In rows 227 to
        // 230 the third and fourth cells of every four-column group from AG to AW are text in the
        // same way.
        SetInitialValue("sheet2!AG227", CellValue.FromNumber(207));
        SetInitialValue("sheet2!AH227", CellValue.FromNumber(253));
        SetInitialValue("sheet2!AI227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AJ227", CellValue.FromText("NaN"));
        // AK is 0.055 in each row from 227 to 230.
        SetInitialValue("sheet2!AK227", CellValue.FromNumber(0.055));
        // AL is 0.7 and AM is 0.5 here. Their 1.25 multiples, 0.875 and 0.625, are exact, so AT
        // and AU need no rounding in this run.
        SetInitialValue("sheet2!AL227", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AM227", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AN227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AP227", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AQ227", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AR227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AT227", CellValue.FromNumber(0.875));
        SetInitialValue("sheet2!AU227", CellValue.FromNumber(0.625));
        SetInitialValue("sheet2!AV227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AW227", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AX227", CellValue.FromNumber(2));
        // AY227 is text, while AX227 stays the number 2. So AX and AY stop matching from this row
        // on.
        SetInitialValue("sheet2!AY227", CellValue.FromText("NaN"));
        // Row 228 repeats row 227 from AA to AY, including every text NaN. Only V and Z differ.
        SetInitialValue("sheet2!V228", CellValue.FromText("RTC - 275"));
        SetInitialValue("sheet2!W228", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z228", CellValue.FromText("SF - 810"));
        SetInitialValue("sheet2!AA228", CellValue.FromText("OJ"));
        SetInitialValue("sheet2!AB228", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AC228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AD228", CellValue.FromNumber(1));
        SetInitialValue("sheet2!AE228", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF228", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG228", CellValue.FromNumber(207));
        SetInitialValue("sheet2!AH228", CellValue.FromNumber(253));
        SetInitialValue("sheet2!AI228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AJ228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AK228", CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AL228", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AM228", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AN228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AP228", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AQ228", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AR228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AT228", CellValue.FromNumber(0.875));
        SetInitialValue("sheet2!AU228", CellValue.FromNumber(0.625));
        SetInitialValue("sheet2!AV228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AW228", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AX228", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY228", CellValue.FromText("NaN"));
        // Row 229 repeats row 227 from AA to AY as well. It is the last row in which AX and AY are
        // written.
        SetInitialValue("sheet2!V229", CellValue.FromText("RTC - 280"));
        SetInitialValue("sheet2!W229", CellValue.FromNumber(0));
        SetInitialValue("sheet2!Z229", CellValue.FromText("SF - 970"));
        SetInitialValue("sheet2!AA229", CellValue.FromText("OJ"));
        SetInitialValue("sheet2!AB229", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AC229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AD229", CellValue.FromNumber(1));
        SetInitialValue("sheet2!AE229", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF229", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG229", CellValue.FromNumber(207));
        SetInitialValue("sheet2!AH229", CellValue.FromNumber(253));
        SetInitialValue("sheet2!AI229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AJ229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AK229", CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AL229", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AM229", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AN229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AP229", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AQ229", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AR229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AT229", CellValue.FromNumber(0.875));
        SetInitialValue("sheet2!AU229", CellValue.FromNumber(0.625));
        SetInitialValue("sheet2!AV229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AW229", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AX229", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AY229", CellValue.FromText("NaN"));
        // Row 230 is the last row written, and it is written only from V to AW. AX230 and AY230
        // get no value here, unlike rows 214 to 229.
        SetInitialValue("sheet2!V230", CellValue.FromText("RTC - 285"));
        SetInitialValue("sheet2!W230", CellValue.FromNumber(0));
        // Z230 is the only value in row 230, apart from V, that differs from rows 227 to 229.
        SetInitialValue("sheet2!Z230", CellValue.FromText("SF - 1190"));
        SetInitialValue("sheet2!AA230", CellValue.FromText("OJ"));
        SetInitialValue("sheet2!AB230", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AC230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AD230", CellValue.FromNumber(1));
        SetInitialValue("sheet2!AE230", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AF230", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AG230", CellValue.FromNumber(207));
        SetInitialValue("sheet2!AH230", CellValue.FromNumber(253));
        SetInitialValue("sheet2!AI230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AJ230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AK230", CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AL230", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AM230", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AN230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AP230", CellValue.FromNumber(0.7));
        SetInitialValue("sheet2!AQ230", CellValue.FromNumber(0.5));
        SetInitialValue("sheet2!AR230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS230", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AT230", CellValue.FromNumber(0.875));
        SetInitialValue("sheet2!AU230", CellValue.FromNumber(0.625));
        SetInitialValue("sheet2!AV230", CellValue.FromText("NaN"));
        // This is the final call. The method ends after AW230, so no cell in row 230 to the right
        // of AW is set by this method.
        SetInitialValue("sheet2!AW230", CellValue.FromText("NaN"));
    }

    }
}
