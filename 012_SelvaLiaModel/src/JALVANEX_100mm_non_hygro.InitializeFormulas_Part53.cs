/*
 * Sets fixed starting values for the MotorData sheet, rows 112 to 131, through SetInitialValue
 * from the base class. Text cells hold region words, labels and model codes, and numeric cells
 * hold phase, frequency, voltages, a 370 value, current-type figures and MCB sizes. Data rows
 * mostly come in pairs: a US row with four voltages (208, 230, 380, 460), then a CAN-type row with
 * 575 in all four voltage columns and one current figure. Row 122 labels columns G through AE, and
 * the rows above and below it use that same column layout. No formulas are built here: each MCA
 * value is a finished number, 1.25 times the FLA value in the same row.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no inputs and has no branches or return value; it issues one SetInitialValue call
        /// per cell, and no address repeats within the method. Each address uses the
        /// Sheet!ColumnRow form with columns up to AE. Choosing CellValue.FromNumber or
        /// CellValue.FromText decides here whether a cell is a number or text, and later steps see
        /// that type. Changing one call changes only that one starting value, because no value
        /// below is computed from another.
        /// </summary>
        private void InitializeFormulas_Part53()
        {
            // Row 112 starts here at column V and follows the CAN-row pattern seen further down:
            // 0.71 in V–Y, 0.8875 in Z–AC and 2 in AD–AE.
            SetInitialValue("MotorData!V112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y112", CellValue.FromNumber(0.71));
            // The Z–AC block equals the V–Y block times 1.25: 0.71 × 1.25 = 0.8875. Row 122 labels
            // V–Y as FLA and Z–AC as MCA. Nothing here recomputes Z–AC, so editing an FLA value
            // without also editing its MCA partner breaks that ratio.
            SetInitialValue("MotorData!Z112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC112", CellValue.FromNumber(0.8875));
            // AD and AE, labeled MCB in row 122, hold 2 on each CAN-type row and 4 on each US row
            // that sets them in this method.
            SetInitialValue("MotorData!AD112", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE112", CellValue.FromNumber(2));
            // Row 113 starts a US record. B holds the region text, C–F hold fields that only US
            // rows set, G–H hold the name and model text, and I–AE follow the layout labeled in
            // row 122.
            SetInitialValue("MotorData!B113", CellValue.FromText("US"));
            SetInitialValue("MotorData!C113", CellValue.FromText("SF"));
            // D is a number on rows 113 to 119 (66, 70, 76, 83, rising down the list) but text on
            // rows 123 to 131. Code that reads column D therefore meets both types and cannot
            // assume one.
            SetInitialValue("MotorData!D113", CellValue.FromNumber(66));
            // E is 1.9 and F is the text S on every row that sets them here; both are plain
            // constants, not derived from other cells.
            SetInitialValue("MotorData!E113", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F113", CellValue.FromText("S"));
            SetInitialValue("MotorData!G113", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H113", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I113", CellValue.FromText("x"));
            // J is 3 on each data row, under the PHASE label.
            SetInitialValue("MotorData!J113", CellValue.FromNumber(3));
            // K and L are 50 and 60 on every data row, under MIN FREQ and MAX FREQ, so K never
            // exceeds L here.
            SetInitialValue("MotorData!K113", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L113", CellValue.FromNumber(60));
            // US rows hold four different voltages in M–P: 208 and 230 under the two D labels, and
            // 380 and 460 under the two Y labels. Each pair is ordered min then max.
            SetInitialValue("MotorData!M113", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N113", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O113", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P113", CellValue.FromNumber(460));
            // Q is 370 on every data row in this method, under the POWER label. US and CAN rows of
            // the same size therefore share one Q value while their voltages and currents differ.
            SetInitialValue("MotorData!Q113", CellValue.FromNumber(370));
            // R–U hold the US current figures: 1.88 and 1.09 for the D pair, 1.82 and 1.05 for the
            // Y pair. In each pair the LOW column holds the larger number, while the MIN voltage
            // column holds the smaller voltage.
            SetInitialValue("MotorData!R113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S113", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T113", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U113", CellValue.FromNumber(1.05));
            // V–Y repeat R–U exactly on every row here. They are separate literals, so a change to
            // R–U has to be copied by hand into V–Y and then scaled into Z–AC.
            SetInitialValue("MotorData!V113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W113", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X113", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y113", CellValue.FromNumber(1.05));
            // 2.3499999999999996 equals 1.88 × 1.25 up to floating-point rounding. It is the
            // double just below the one nearest 2.35, so an exact equality test against a typed
            // 2.35 would not match. The rest of the row follows the same rule: 1.09 × 1.25 =
            // 1.3625, 1.82 × 1.25 = 2.275, 1.05 × 1.25 = 1.3125.
            SetInitialValue("MotorData!Z113", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA113", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB113", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC113", CellValue.FromNumber(1.3125));
            // US rows get 4 in both MCB columns, twice the 2 used on CAN-type rows.
            SetInitialValue("MotorData!AD113", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE113", CellValue.FromNumber(4));
            // Row 114 is the CAN partner of row 113. It sets B to CAN and leaves C–F unset, and
            // its G text ends in CAN instead of US.
            SetInitialValue("MotorData!B114", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G114", CellValue.FromText("JLEM CAN"));
            // The CAN model text is the row 113 model with a -C suffix; every later CAN-type row
            // in this method uses the same suffix rule.
            SetInitialValue("MotorData!H114", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I114", CellValue.FromText("x"));
            SetInitialValue("MotorData!J114", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K114", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L114", CellValue.FromNumber(60));
            // CAN-type rows hold 575 in all four voltage columns M–P, so min equals max in both
            // groups. Any voltage that falls within the M–N or O–P range on these rows must
            // therefore be exactly 575.
            SetInitialValue("MotorData!M114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P114", CellValue.FromNumber(575));
            // Q stays at 370 on the CAN row too, matching its US partner.
            SetInitialValue("MotorData!Q114", CellValue.FromNumber(370));
            // CAN-type rows use one current figure, 0.71, across all of R–Y. With a single
            // voltage, the LOW and HIGH columns hold the same value.
            SetInitialValue("MotorData!R114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y114", CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875, the same MCA ratio used on the US rows.
            SetInitialValue("MotorData!Z114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC114", CellValue.FromNumber(0.8875));
            // AD and AE are 2 here, against 4 on the US partner row 113.
            SetInitialValue("MotorData!AD114", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE114", CellValue.FromNumber(2));
            // Rows 115–116 repeat the 113–114 pair exactly, except that D is 70 instead of 66.
            SetInitialValue("MotorData!B115", CellValue.FromText("US"));
            SetInitialValue("MotorData!C115", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D115", CellValue.FromNumber(70));
            SetInitialValue("MotorData!E115", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F115", CellValue.FromText("S"));
            SetInitialValue("MotorData!G115", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H115", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I115", CellValue.FromText("x"));
            SetInitialValue("MotorData!J115", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K115", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L115", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M115", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N115", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O115", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P115", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q115", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R115", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S115", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T115", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U115", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V115", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W115", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X115", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y115", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z115", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA115", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB115", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC115", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD115", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE115", CellValue.FromNumber(4));
            SetInitialValue("MotorData!B116", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G116", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H116", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I116", CellValue.FromText("x"));
            SetInitialValue("MotorData!J116", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K116", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L116", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q116", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD116", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE116", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B117", CellValue.FromText("US"));
            SetInitialValue("MotorData!C117", CellValue.FromText("SF"));
            // Rows 117–118 repeat the same pair again with D = 76; every other cell matches rows
            // 113–114.
            SetInitialValue("MotorData!D117", CellValue.FromNumber(76));
            SetInitialValue("MotorData!E117", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F117", CellValue.FromText("S"));
            SetInitialValue("MotorData!G117", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H117", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I117", CellValue.FromText("x"));
            SetInitialValue("MotorData!J117", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K117", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L117", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M117", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N117", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O117", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P117", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q117", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R117", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S117", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T117", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U117", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V117", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W117", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X117", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y117", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z117", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA117", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB117", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC117", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD117", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE117", CellValue.FromNumber(4));
            SetInitialValue("MotorData!B118", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G118", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H118", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I118", CellValue.FromText("x"));
            SetInitialValue("MotorData!J118", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K118", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L118", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q118", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD118", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE118", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B119", CellValue.FromText("US"));
            SetInitialValue("MotorData!C119", CellValue.FromText("SF"));
            // Row 119 has D = 83 and uses a different model text in H. From here on, its current
            // figures differ from those of the rows above.
            SetInitialValue("MotorData!D119", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E119", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F119", CellValue.FromText("S"));
            SetInitialValue("MotorData!G119", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H119", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I119", CellValue.FromText("x"));
            SetInitialValue("MotorData!J119", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K119", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L119", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M119", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N119", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O119", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P119", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q119", CellValue.FromNumber(370));
            // US currents for this model are 1.8/1.05 in the D pair and 1.65/0.95 in the Y pair,
            // repeated in V–Y.
            SetInitialValue("MotorData!R119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U119", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y119", CellValue.FromNumber(0.95));
            // The MCA values are 1.25 times the matching FLA values: 1.8 → 2.25, 1.05 → 1.3125,
            // 1.65 → 2.0625, 0.95 → 1.1875.
            SetInitialValue("MotorData!Z119", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA119", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB119", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC119", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD119", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE119", CellValue.FromNumber(4));
            // Row 120 is the CAN partner of row 119. Its H text is the row 119 model with the -C
            // suffix.
            SetInitialValue("MotorData!B120", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G120", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H120", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I120", CellValue.FromText("x"));
            SetInitialValue("MotorData!J120", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K120", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L120", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q120", CellValue.FromNumber(370));
            // This CAN row uses 0.66 across R–Y, lower than the 0.71 on the CAN rows paired with
            // the other model.
            SetInitialValue("MotorData!R120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y120", CellValue.FromNumber(0.66));
            // 0.8250000000000001 equals 0.66 × 1.25 up to floating-point rounding. It is one step
            // above the double nearest 0.825, so it is not equal to a typed 0.825.
            SetInitialValue("MotorData!Z120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD120", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE120", CellValue.FromNumber(2));
            // Row 122 holds only text labels, one for each column from G to AE. It sits between
            // the row 112–120 block and the block that starts at row 123, and both blocks follow
            // these labels.
            SetInitialValue("MotorData!G122", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H122", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I122", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J122", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K122", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L122", CellValue.FromText("MAX FREQ"));
            // Each of the letter groups D and Y gets a MIN and a MAX voltage label, which is why
            // every data row stores two voltages per group.
            SetInitialValue("MotorData!M122", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N122", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O122", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P122", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q122", CellValue.FromText("POWER"));
            // The four current labels split by group and by LOW/HIGH, in the order D low, D high,
            // Y low, Y high. FLA and MCA below reuse that order.
            SetInitialValue("MotorData!R122", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S122", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T122", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U122", CellValue.FromText("HIGH CURRENT Y"));
            // The V–Y labels are FLA, split by D/Y and by Low/High Volt. In every data row these
            // columns equal R–U in the same order.
            SetInitialValue("MotorData!V122", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W122", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X122", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y122", CellValue.FromText("FLA Y High Volt"));
            // The Z–AC labels are MCA, in the same order as FLA, so the 1.25 ratio holds column by
            // column: Z from V, AA from W, AB from X, AC from Y.
            SetInitialValue("MotorData!Z122", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA122", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB122", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC122", CellValue.FromText("MCA Y High Volt"));
            // AD and AE hold one MCB value per group, with no low/high split.
            SetInitialValue("MotorData!AD122", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE122", CellValue.FromText("MCB Y"));
            // From row 123 on, US rows leave B unset and start at C. C holds the text AVS on each
            // of them, and D switches to text codes.
            SetInitialValue("MotorData!C123", CellValue.FromText("AVS"));
            // FromText keeps 012 as a string with its leading zero; stored as a number it would
            // become 12. Rows 125, 127, 129 and 131 store 016, 020, 030 and 040 the same way.
            SetInitialValue("MotorData!D123", CellValue.FromText("012"));
            // E, F and G–AE on row 123 carry the same values as row 113, so the two blocks differ
            // only in B, C and D.
            SetInitialValue("MotorData!E123", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F123", CellValue.FromText("S"));
            SetInitialValue("MotorData!G123", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H123", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I123", CellValue.FromText("x"));
            SetInitialValue("MotorData!J123", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K123", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L123", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M123", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N123", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O123", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P123", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q123", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R123", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S123", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T123", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U123", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V123", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W123", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X123", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y123", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z123", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA123", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB123", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC123", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD123", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE123", CellValue.FromNumber(4));
            // Row 124 is the CAN-type partner of row 123. It starts at G, sets no B region, and
            // its values match rows 114, 116 and 118.
            SetInitialValue("MotorData!G124", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H124", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I124", CellValue.FromText("x"));
            SetInitialValue("MotorData!J124", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K124", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L124", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q124", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD124", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE124", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C125", CellValue.FromText("AVS"));
            // Rows 125–130 repeat the 123–124 pair; only the D code changes, to 016, 020 and 030.
            SetInitialValue("MotorData!D125", CellValue.FromText("016"));
            SetInitialValue("MotorData!E125", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F125", CellValue.FromText("S"));
            SetInitialValue("MotorData!G125", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H125", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I125", CellValue.FromText("x"));
            SetInitialValue("MotorData!J125", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K125", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L125", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M125", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N125", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O125", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P125", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q125", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S125", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T125", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W125", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X125", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z125", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA125", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB125", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC125", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD125", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE125", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G126", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H126", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I126", CellValue.FromText("x"));
            SetInitialValue("MotorData!J126", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K126", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L126", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q126", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD126", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE126", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C127", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D127", CellValue.FromText("020"));
            SetInitialValue("MotorData!E127", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F127", CellValue.FromText("S"));
            SetInitialValue("MotorData!G127", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H127", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I127", CellValue.FromText("x"));
            SetInitialValue("MotorData!J127", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K127", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L127", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M127", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N127", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O127", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P127", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q127", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S127", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T127", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W127", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X127", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z127", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA127", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB127", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC127", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD127", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE127", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G128", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H128", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I128", CellValue.FromText("x"));
            SetInitialValue("MotorData!J128", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K128", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L128", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q128", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD128", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE128", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C129", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D129", CellValue.FromText("030"));
            SetInitialValue("MotorData!E129", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F129", CellValue.FromText("S"));
            SetInitialValue("MotorData!G129", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H129", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I129", CellValue.FromText("x"));
            SetInitialValue("MotorData!J129", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K129", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L129", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M129", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N129", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O129", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P129", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q129", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U129", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y129", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z129", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA129", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB129", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC129", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD129", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE129", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G130", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H130", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I130", CellValue.FromText("x"));
            SetInitialValue("MotorData!J130", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K130", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L130", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q130", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD130", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE130", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C131", CellValue.FromText("AVS"));
            // Row 131 uses code 040. Its model text is the one from row 119, not the one from rows
            // 123–129.
            SetInitialValue("MotorData!D131", CellValue.FromText("040"));
            SetInitialValue("MotorData!E131", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F131", CellValue.FromText("S"));
            SetInitialValue("MotorData!G131", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H131", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I131", CellValue.FromText("x"));
            SetInitialValue("MotorData!J131", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K131", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L131", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M131", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N131", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O131", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P131", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q131", CellValue.FromNumber(370));
            // The currents match row 119: 1.8, 1.05, 1.65 and 0.95 in R–U, repeated in V–Y.
            SetInitialValue("MotorData!R131", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S131", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T131", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U131", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V131", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W131", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X131", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y131", CellValue.FromNumber(0.95));
            // Z131 = 1.8 × 1.25 = 2.25, the same as Z119.
            SetInitialValue("MotorData!Z131", CellValue.FromNumber(2.25));
            // AA131 = 1.05 × 1.25 = 1.3125, the same as AA119, and the last value this method
            // sets.
            SetInitialValue("MotorData!AA131", CellValue.FromNumber(1.3125));
        }

    }
}
