/*
 * Loads a block of fixed starting values into the MotorData sheet, one address string and one
 * number or text value per call, covering the tail of row 109 through cell R128. Nothing is read
 * or computed at run time: every value is a literal wrapped by CellValue.FromNumber or
 * CellValue.FromText and passed to the inherited SetInitialValue. Rows 109 to 120 alternate
 * between rows whose B cell is "US" and rows whose B cell is "CAN". Row 122 holds text labels for
 * columns G to AE, and rows 123 to 128 repeat the same alternating layout without B values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs as a straight list of SetInitialValue calls with no branches, loops or reads of
        /// other cells, so each call's effect is independent of the others. No address is set twice
        /// in this method, so reordering these calls does not change which value any cell receives
        /// here. Because the method is private and takes no arguments, it can only be reached from
        /// other members of this partial class.
        /// </summary>
        private void InitializeFormulas_Part53()
        {
            // Row 109 starts at column L in this method, so cells B109 to K109 get no value here.
            // From L onward the values match the "US" rows further down (for example row 111): L
            // 60, M to P 208/230/380/460, Q 370, and the same current, FLA, MCA and MCB figures.
            // Changing one of these rows without the others breaks that match.
            SetInitialValue("MotorData!L109", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M109", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N109", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O109", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P109", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q109", CellValue.FromNumber(370.0));
            // Columns R to U sit under the row 122 labels LOW CURRENT D, HIGH CURRENT D, LOW
            // CURRENT Y and HIGH CURRENT Y. In the "US" rows the four values are 1.88, 1.09, 1.82
            // and 1.05, so R is above S and T is above U. In the "CAN" rows all four columns hold
            // one shared value.
            SetInitialValue("MotorData!R109", CellValue.FromNumber(1.88));
            // The literal 1.0900000000000001 is the 17-significant-digit form of the double
            // nearest 1.09 and parses to that same double, so it compares equal to a typed 1.09.
            // The same holds for 1.8200000000000001 and 1.82, and for 2.2749999999999999 and
            // 2.275.
            SetInitialValue("MotorData!S109", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T109", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U109", CellValue.FromNumber(1.05));
            // Columns V to Y are labelled FLA D Low Volt, FLA D High Volt, FLA Y Low Volt and FLA
            // Y High Volt in row 122. In every row set here they repeat R to U in the same order.
            // For example, V109 = R109 = 1.88 and Y109 = U109 = 1.05. Editing a current in R to U
            // without also editing the matching FLA cell makes the two groups disagree.
            SetInitialValue("MotorData!V109", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W109", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X109", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y109", CellValue.FromNumber(1.05));
            // Columns Z to AC (the MCA labels) hold the matching FLA value times 1.25 in every row
            // set here. For example, V109 1.88 × 1.25 gives 2.35, stored as 2.3499999999999996;
            // W109 1.09 × 1.25 = 1.3625; X109 1.82 × 1.25 = 2.275; Y109 1.05 × 1.25 = 1.3125. The
            // stored 2.3499999999999996 is one double below the value a typed 2.35 parses to, so
            // an exact equality test against 2.35 fails.
            SetInitialValue("MotorData!Z109", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA109", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB109", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC109", CellValue.FromNumber(1.3125));
            // AD and AE carry the MCB D and MCB Y labels. Every "US" row and every AVS row sets
            // both to 4, and every "CAN"-style row sets both to 2. The two columns never differ
            // within a row in this method.
            SetInitialValue("MotorData!AD109", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE109", CellValue.FromNumber(4.0));
            // Row 110 is the first "CAN" row. It sets B, but not C to F, and then starts again at
            // G, so any reader of C110 to F110 gets whatever the sheet holds outside this method.
            // Its J, K and L values (3, 50, 60) and its Q value (370) match the "US" row above it.
            SetInitialValue("MotorData!B110", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G110", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H110", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I110", CellValue.FromText("x"));
            SetInitialValue("MotorData!J110", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K110", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L110", CellValue.FromNumber(60.0));
            // On "CAN" rows all four voltage columns M to P (MIN/MAX VOLTAGE D and MIN/MAX VOLTAGE
            // Y) hold 575. This makes minimum equal maximum for both groups, while "US" rows
            // spread them as 208/230 and 380/460.
            SetInitialValue("MotorData!M110", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N110", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O110", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P110", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q110", CellValue.FromNumber(370.0));
            // "CAN" rows for the current, FLA and MCA groups use one value per group: 0.71 in all
            // of R to Y. The MCA group gets 0.71 × 1.25 = 0.8875, which is exact in binary, so it
            // is stored without a rounding tail.
            SetInitialValue("MotorData!R110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y110", CellValue.FromNumber(0.71));
            // 0.8875 in Z110 to AC110 is 0.71 × 1.25 and follows the same FLA-to-MCA ratio as the
            // "US" rows. If the 0.71 figures change, these four cells need the new product to keep
            // that ratio.
            SetInitialValue("MotorData!Z110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD110", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE110", CellValue.FromNumber(2.0));
            // Row 111 is the first fully populated "US" row: B "US", C "SF", D a number, E 1.55
            // and F "S", followed by the same G to AE layout as row 109. Each "US" row here is
            // followed directly by a "CAN" row that leaves C to F unset.
            SetInitialValue("MotorData!B111", CellValue.FromText("US"));
            SetInitialValue("MotorData!C111", CellValue.FromText("SF"));
            // D is the only cell in columns B to F that differs between the five "US" rows in this
            // method. It takes 60, 66, 70, 76 and 83 in rows 111, 113, 115, 117 and 119, rising
            // from row to row. A lookup that picks a row by D depends on that order if it expects
            // sorted keys.
            SetInitialValue("MotorData!D111", CellValue.FromNumber(60.0));
            // E is 1.55 on every "US" row from 111 to 119. The AVS rows from 123 on use 1.9
            // instead, so E separates the two groups as well as C does.
            SetInitialValue("MotorData!E111", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F111", CellValue.FromText("S"));
            SetInitialValue("MotorData!G111", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H111", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I111", CellValue.FromText("x"));
            SetInitialValue("MotorData!J111", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K111", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L111", CellValue.FromNumber(60.0));
            // The "US" voltage columns pair up as M 208 with N 230 (D group) and O 380 with P 460
            // (Y group). In each pair, minimum is below maximum, unlike the "CAN" rows, where all
            // four are 575.
            SetInitialValue("MotorData!M111", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N111", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O111", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P111", CellValue.FromNumber(460.0));
            // Q, labelled POWER in row 122, is 370 on every row set in this method, "US", "CAN"
            // and AVS alike. No value in this block depends on it.
            SetInitialValue("MotorData!Q111", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R111", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S111", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T111", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U111", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V111", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W111", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X111", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y111", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z111", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA111", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB111", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC111", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD111", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE111", CellValue.FromNumber(4.0));
            // Row 112 repeats row 110 cell for cell: the same B text, model text, 575 voltages,
            // 0.71 currents, 0.8875 MCA and MCB 2. Each "CAN" row from 110 to 120 is a copy of
            // this layout, except for the current figures on row 120.
            SetInitialValue("MotorData!B112", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G112", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H112", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I112", CellValue.FromText("x"));
            SetInitialValue("MotorData!J112", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K112", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L112", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M112", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N112", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O112", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P112", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q112", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD112", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE112", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B113", CellValue.FromText("US"));
            SetInitialValue("MotorData!C113", CellValue.FromText("SF"));
            // D113 is 66, the only change from row 111. All other cells in the row, including
            // every current, FLA, MCA and MCB value, are identical to row 111.
            SetInitialValue("MotorData!D113", CellValue.FromNumber(66.0));
            SetInitialValue("MotorData!E113", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F113", CellValue.FromText("S"));
            SetInitialValue("MotorData!G113", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H113", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I113", CellValue.FromText("x"));
            SetInitialValue("MotorData!J113", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K113", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L113", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M113", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N113", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O113", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P113", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q113", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S113", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T113", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U113", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W113", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X113", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y113", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z113", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA113", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB113", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC113", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD113", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE113", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!B114", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G114", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H114", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I114", CellValue.FromText("x"));
            SetInitialValue("MotorData!J114", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K114", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L114", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M114", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N114", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O114", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P114", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q114", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD114", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE114", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B115", CellValue.FromText("US"));
            SetInitialValue("MotorData!C115", CellValue.FromText("SF"));
            // D115 is 70. As with rows 111 and 113, the rest of row 115 is unchanged, so the
            // electrical figures do not vary with D across rows 111 to 117.
            SetInitialValue("MotorData!D115", CellValue.FromNumber(70.0));
            SetInitialValue("MotorData!E115", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F115", CellValue.FromText("S"));
            SetInitialValue("MotorData!G115", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H115", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I115", CellValue.FromText("x"));
            SetInitialValue("MotorData!J115", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K115", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L115", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M115", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N115", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O115", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P115", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q115", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R115", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S115", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T115", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U115", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V115", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W115", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X115", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y115", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z115", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA115", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB115", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC115", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD115", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE115", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!B116", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G116", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H116", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I116", CellValue.FromText("x"));
            SetInitialValue("MotorData!J116", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K116", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L116", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M116", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N116", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O116", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P116", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q116", CellValue.FromNumber(370.0));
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
            SetInitialValue("MotorData!AD116", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE116", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B117", CellValue.FromText("US"));
            SetInitialValue("MotorData!C117", CellValue.FromText("SF"));
            // D117 is 76, the last "US" row that keeps the 1.88/1.09/1.82/1.05 current set. Row
            // 119, below it, switches to a different model text and different currents.
            SetInitialValue("MotorData!D117", CellValue.FromNumber(76.0));
            SetInitialValue("MotorData!E117", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F117", CellValue.FromText("S"));
            SetInitialValue("MotorData!G117", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H117", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I117", CellValue.FromText("x"));
            SetInitialValue("MotorData!J117", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K117", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L117", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M117", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N117", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O117", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P117", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q117", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R117", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S117", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T117", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U117", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V117", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W117", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X117", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y117", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z117", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA117", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB117", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC117", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD117", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE117", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!B118", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G118", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H118", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I118", CellValue.FromText("x"));
            SetInitialValue("MotorData!J118", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K118", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L118", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M118", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N118", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O118", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P118", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q118", CellValue.FromNumber(370.0));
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
            SetInitialValue("MotorData!AD118", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE118", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B119", CellValue.FromText("US"));
            SetInitialValue("MotorData!C119", CellValue.FromText("SF"));
            // D119 is 83, the largest D in this method. This row's H text differs from rows 111 to
            // 117, and its R to AC figures differ as well. A lookup keyed on D that lands on 83
            // therefore reads different currents from one that lands on 60 to 76.
            SetInitialValue("MotorData!D119", CellValue.FromNumber(83.0));
            SetInitialValue("MotorData!E119", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F119", CellValue.FromText("S"));
            SetInitialValue("MotorData!G119", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H119", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I119", CellValue.FromText("x"));
            SetInitialValue("MotorData!J119", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K119", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L119", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M119", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N119", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O119", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P119", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q119", CellValue.FromNumber(370.0));
            // Row 119 uses 1.8, 1.05, 1.65 and 0.95 for R to U. V to Y repeat these values
            // exactly, so the FLA-equals-current rule from the other rows still holds.
            SetInitialValue("MotorData!R119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U119", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y119", CellValue.FromNumber(0.95));
            // The MCA values for row 119 again follow FLA × 1.25. For example, 1.8 × 1.25 = 2.25,
            // 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. All four are
            // exact in binary, so none carries a rounding tail.
            SetInitialValue("MotorData!Z119", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA119", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB119", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC119", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD119", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE119", CellValue.FromNumber(4.0));
            // Row 120 is the "CAN" partner of row 119. Like row 119, its H text differs from the
            // earlier "CAN" rows, and it keeps the 575-volt, Q 370 and MCB 2 pattern.
            SetInitialValue("MotorData!B120", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G120", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H120", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I120", CellValue.FromText("x"));
            SetInitialValue("MotorData!J120", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K120", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L120", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M120", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N120", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O120", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P120", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q120", CellValue.FromNumber(370.0));
            // Row 120 uses 0.66 across R to Y instead of the 0.71 used by rows 110 to 118. This is
            // the only "CAN" row in this method with a different current value.
            SetInitialValue("MotorData!R120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y120", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is 0.66 × 1.25. It is one double above the value a typed 0.825
            // parses to, so an exact comparison with 0.825 fails, as with 2.3499999999999996 in
            // the "US" rows.
            SetInitialValue("MotorData!Z120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD120", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE120", CellValue.FromNumber(2.0));
            // Row 121 receives no value in this method, so a blank or pre-existing row separates
            // the block above from row 122. Row 122 holds only text labels in G to AE. Its label
            // order matches the column use in every data row: name, model, controller voltage,
            // phase, min/max frequency, four voltages, power, four currents, four FLA, four MCA
            // and two MCB.
            SetInitialValue("MotorData!G122", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H122", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I122", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J122", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K122", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L122", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M122", CellValue.FromText("MIN VOLTAGE D"));
            // The N122 label holds two spaces between "MAX" and "VOLTAGE". Any code that finds
            // this column by exact label text must use the label exactly as stored.
            SetInitialValue("MotorData!N122", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O122", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P122", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q122", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R122", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S122", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T122", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U122", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA labels here confirm the V-to-Y order used by the data rows: D low volt, D
            // high volt, Y low volt, Y high volt. This is the same order as the current columns R
            // to U above them.
            SetInitialValue("MotorData!V122", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W122", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X122", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y122", CellValue.FromText("FLA Y High Volt"));
            // The MCA labels follow the same order. Each Z to AC cell in rows 109 to 128
            // corresponds to the FLA cell four columns to its left.
            SetInitialValue("MotorData!Z122", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA122", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB122", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC122", CellValue.FromText("MCA Y High Volt"));
            // AD and AE are labelled MCB D and MCB Y. They are the last columns set on any row in
            // this method, so AE is the rightmost column this block touches.
            SetInitialValue("MotorData!AD122", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE122", CellValue.FromText("MCB Y"));
            // Row 123 begins the AVS group. It sets C to F but leaves B empty, unlike the "US"
            // rows, where B is "US". A filter that selects rows by B = "US" skips rows 123, 125
            // and 127.
            SetInitialValue("MotorData!C123", CellValue.FromText("AVS"));
            // D123 is stored with FromText as "012", keeping the leading zero. In rows 111 to 119,
            // D is stored with FromNumber. The same column therefore holds text in the AVS rows
            // and numbers in the "US" rows, and a comparison that treats text and numbers
            // differently sees these as separate kinds.
            SetInitialValue("MotorData!D123", CellValue.FromText("012"));
            // E is 1.9 on all three AVS rows, against 1.55 on the "US" rows. From G onward, row
            // 123 copies the "US" row 111 figures exactly (1.88/1.09/1.82/1.05 currents and MCB
            // 4).
            SetInitialValue("MotorData!E123", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F123", CellValue.FromText("S"));
            SetInitialValue("MotorData!G123", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H123", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I123", CellValue.FromText("x"));
            SetInitialValue("MotorData!J123", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K123", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L123", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M123", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N123", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O123", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P123", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q123", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R123", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S123", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T123", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U123", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V123", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W123", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X123", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y123", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z123", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA123", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB123", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC123", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD123", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE123", CellValue.FromNumber(4.0));
            // Row 124 is the "CAN"-style partner of row 123. It starts at G with no B to F values
            // at all, then repeats the 575-volt, 0.71-current, 0.8875-MCA and MCB 2 layout of rows
            // 110 to 118.
            SetInitialValue("MotorData!G124", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H124", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I124", CellValue.FromText("x"));
            SetInitialValue("MotorData!J124", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K124", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L124", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M124", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N124", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O124", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P124", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q124", CellValue.FromNumber(370.0));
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
            SetInitialValue("MotorData!AD124", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE124", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!C125", CellValue.FromText("AVS"));
            // D125 is the text "016" and D127 is "020". Compared as text, "012" < "016" < "020"
            // holds, so the AVS rows are in ascending text order here.
            SetInitialValue("MotorData!D125", CellValue.FromText("016"));
            SetInitialValue("MotorData!E125", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F125", CellValue.FromText("S"));
            SetInitialValue("MotorData!G125", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H125", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I125", CellValue.FromText("x"));
            SetInitialValue("MotorData!J125", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K125", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L125", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M125", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N125", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O125", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P125", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q125", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S125", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T125", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W125", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X125", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z125", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA125", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB125", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC125", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD125", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE125", CellValue.FromNumber(4.0));
            // Row 126 copies row 124 cell for cell. In this method, each AVS row is followed by a
            // "CAN"-style row with identical G to AE values.
            SetInitialValue("MotorData!G126", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H126", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I126", CellValue.FromText("x"));
            SetInitialValue("MotorData!J126", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K126", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L126", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M126", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N126", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O126", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P126", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q126", CellValue.FromNumber(370.0));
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
            SetInitialValue("MotorData!AD126", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE126", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!C127", CellValue.FromText("AVS"));
            // Row 127 is the last AVS row set here. Apart from D being "020", it is identical to
            // rows 123 and 125.
            SetInitialValue("MotorData!D127", CellValue.FromText("020"));
            SetInitialValue("MotorData!E127", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F127", CellValue.FromText("S"));
            SetInitialValue("MotorData!G127", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H127", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I127", CellValue.FromText("x"));
            SetInitialValue("MotorData!J127", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K127", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L127", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M127", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N127", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O127", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P127", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q127", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S127", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!T127", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!U127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W127", CellValue.FromNumber(1.0900000000000001));
            SetInitialValue("MotorData!X127", CellValue.FromNumber(1.8200000000000001));
            SetInitialValue("MotorData!Y127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z127", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA127", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB127", CellValue.FromNumber(2.2749999999999999));
            SetInitialValue("MotorData!AC127", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD127", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE127", CellValue.FromNumber(4.0));
            // Row 128 follows the same "CAN"-style layout as rows 124 and 126 and begins at G.
            SetInitialValue("MotorData!G128", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H128", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I128", CellValue.FromText("x"));
            SetInitialValue("MotorData!J128", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K128", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L128", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M128", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N128", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O128", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P128", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q128", CellValue.FromNumber(370.0));
            // R128 (0.71) is the last cell this method sets. Cells S128 to AE128 receive no value
            // here, so the row's remaining currents, FLA, MCA and MCB cells are not loaded by this
            // method.
            SetInitialValue("MotorData!R128", CellValue.FromNumber(0.71));
        }
    }
}
