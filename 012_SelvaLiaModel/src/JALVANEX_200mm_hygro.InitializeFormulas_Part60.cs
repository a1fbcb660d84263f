/*
 * Loads fixed values into MotorData rows 108 to 127 of the model, one SetInitialValue call per
 * cell. Each call takes an "MotorData!<column><row>" address and a typed CellValue: FromNumber for
 * quantities, FromText for labels and codes. The rows alternate between a "US" row with
 * three-phase voltage ranges and a "CAN" row with a single 575 value. Row 122 is a header that
 * names columns G through AE, and those labels explain what the numbers in the neighbouring rows
 * mean. The method only writes cells and reads nothing back.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro : CompiledModelBase {
        /// <summary>
        /// Seeds one block of the MotorData table. Every statement is an independent write to a
        /// single address, and no value here is computed from another cell at run time. Under row
        /// 122's header, column Z through AC values equal 1.25 times the matching FLA columns V
        /// through Y. That ratio is written in as literals, so editing a current here without also
        /// editing its MCA cells leaves the two out of step.
        /// </summary>
        private void InitializeFormulas_Part60() {
            // Column L is "MAX FREQ" under the row 122 header, here 60, matching column L in every
            // other data row of this block.
            SetInitialValue("MotorData!L108", CellValue.FromNumber(60));
            // Columns M to P ("MIN VOLTAGE D", "MAX VOLTAGE D", "MIN VOLTAGE Y", "MAX VOLTAGE Y")
            // all hold 575 in row 108. This is the same single-voltage pattern used by the "CAN"
            // rows further down.
            SetInitialValue("MotorData!M108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P108", CellValue.FromNumber(575));
            // Column Q ("POWER") is 180 in row 108. Rows 109 to 127 use 370 instead, so row 108
            // describes a smaller entry with lower currents.
            SetInitialValue("MotorData!Q108", CellValue.FromNumber(180));
            // Columns R to Y (low and high current for D and Y, then the four FLA columns) all
            // hold 0.38. With one voltage there is no low or high split, so all eight are equal.
            SetInitialValue("MotorData!R108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y108", CellValue.FromNumber(0.38));
            // MCA columns Z to AC hold 0.475, which is 0.38 × 1.25. For example, FLA V108 = 0.38
            // gives Z108 = 0.475.
            SetInitialValue("MotorData!Z108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC108", CellValue.FromNumber(0.475));
            // Columns AD and AE ("MCB D", "MCB Y") are 2 here. Every 575-volt row in this block
            // has 2 in both columns, and every US row has 4.
            SetInitialValue("MotorData!AD108", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE108", CellValue.FromNumber(2));
            // Row 109 starts a "US" row, the only kind in this block that also fills B to F. B
            // holds the region text, C a series code, D a number that changes from one US row to
            // the next, E 1.9 and F "S". The header in row 122 leaves columns B to F unlabeled.
            SetInitialValue("MotorData!B109", CellValue.FromText("US"));
            SetInitialValue("MotorData!C109", CellValue.FromText("SF"));
            // D is the only column in rows 109, 111, 113, 115, 117 and 119 that tells the US rows
            // apart: 54, 60, 66, 70, 76 and 83. These are stored as numbers, unlike the text
            // "012", "016" and "020" in rows 123, 125 and 127.
            SetInitialValue("MotorData!D109", CellValue.FromNumber(54));
            // E is 1.9 and F is "S" in every row of this block that fills them.
            SetInitialValue("MotorData!E109", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F109", CellValue.FromText("S"));
            // G ("Name") and H ("Model") under the row 122 header. "JL-712-4" is the model for
            // most US rows, and the matching CAN rows carry the same text with "-C" appended.
            SetInitialValue("MotorData!G109", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H109", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I109", CellValue.FromText("x"));
            // J ("PHASE") is 3, K ("MIN FREQ") is 50 and L ("MAX FREQ") is 60. This gives a 50 to
            // 60 frequency range that is the same on every data row in the block.
            SetInitialValue("MotorData!J109", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K109", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L109", CellValue.FromNumber(60));
            // The US voltage ranges run M = 208 and N = 230 for D, then O = 380 and P = 460 for Y.
            // Min comes before max in each pair, which the current columns R to U follow.
            SetInitialValue("MotorData!M109", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N109", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O109", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P109", CellValue.FromNumber(460));
            // Q ("POWER") is 370 for this row and for every other data row from 109 onward.
            SetInitialValue("MotorData!Q109", CellValue.FromNumber(370));
            // R and S are the low and high currents for D, paired with voltages M and N. T and U
            // are the low and high currents for Y, paired with O and P. Here the higher voltage
            // has the lower current: 1.88 at 208 against 1.09 at 230, and 1.82 at 380 against 1.05
            // at 460.
            SetInitialValue("MotorData!R109", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S109", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T109", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U109", CellValue.FromNumber(1.05));
            // The FLA columns V to Y repeat R to U exactly (1.88, 1.09, 1.82, 1.05), so the MCA
            // values that follow can be read as derived from either set.
            SetInitialValue("MotorData!V109", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W109", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X109", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y109", CellValue.FromNumber(1.05));
            // Z ("MCA D Low Volt") is 1.88 × 1.25. In binary floating point that product is
            // 2.3499999999999996, not 2.35, and the literal keeps that exact double.
            SetInitialValue("MotorData!Z109", CellValue.FromNumber(2.3499999999999996));
            // AA = 1.09 × 1.25 = 1.3625, AB = 1.82 × 1.25 = 2.275 and AC = 1.05 × 1.25 = 1.3125,
            // each pairing with FLA columns W, X and Y in order.
            SetInitialValue("MotorData!AA109", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB109", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC109", CellValue.FromNumber(1.3125));
            // MCB D and Y are 4 for the US rows, double the 2 used by the 575-volt rows.
            SetInitialValue("MotorData!AD109", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE109", CellValue.FromNumber(4));
            // Row 110 is the "CAN" partner of row 109. It sets B and then jumps to G, so C to F
            // have no value seeded for this row.
            SetInitialValue("MotorData!B110", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G110", CellValue.FromText("JLEM CAN"));
            // The CAN model is the US model text plus "-C". Both are plain text, so the pair is
            // linked only by this shared prefix.
            SetInitialValue("MotorData!H110", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I110", CellValue.FromText("x"));
            SetInitialValue("MotorData!J110", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K110", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L110", CellValue.FromNumber(60));
            // All four voltage columns hold 575, so min equals max for both D and Y.
            SetInitialValue("MotorData!M110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P110", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q110", CellValue.FromNumber(370));
            // With one voltage, all eight current and FLA columns R to Y share 0.71.
            SetInitialValue("MotorData!R110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X110", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y110", CellValue.FromNumber(0.71));
            // MCA Z to AC = 0.71 × 1.25 = 0.8875, which is exact in binary, so unlike row 109 no
            // long fraction appears.
            SetInitialValue("MotorData!Z110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC110", CellValue.FromNumber(0.8875));
            // MCB is 2 for this 575-volt row, matching row 108.
            SetInitialValue("MotorData!AD110", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE110", CellValue.FromNumber(2));
            // Row 111 repeats row 109 cell for cell except D, which is 60 instead of 54.
            SetInitialValue("MotorData!B111", CellValue.FromText("US"));
            SetInitialValue("MotorData!C111", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D111", CellValue.FromNumber(60));
            SetInitialValue("MotorData!E111", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F111", CellValue.FromText("S"));
            SetInitialValue("MotorData!G111", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H111", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I111", CellValue.FromText("x"));
            SetInitialValue("MotorData!J111", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K111", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L111", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M111", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N111", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O111", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P111", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q111", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R111", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S111", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T111", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U111", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V111", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W111", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X111", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y111", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z111", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA111", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB111", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC111", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD111", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE111", CellValue.FromNumber(4));
            // Row 112 is identical to row 110. Each CAN row in rows 110 to 118 repeats the same
            // values, so it is the preceding US row's D value that distinguishes the pairs.
            SetInitialValue("MotorData!B112", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G112", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H112", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I112", CellValue.FromText("x"));
            SetInitialValue("MotorData!J112", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K112", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L112", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q112", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD112", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE112", CellValue.FromNumber(2));
            // Row 113 repeats the US pattern with D = 66. Its voltage, current and MCA cells are
            // the same as rows 109, 111, 115 and 117.
            SetInitialValue("MotorData!B113", CellValue.FromText("US"));
            SetInitialValue("MotorData!C113", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D113", CellValue.FromNumber(66));
            SetInitialValue("MotorData!E113", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F113", CellValue.FromText("S"));
            SetInitialValue("MotorData!G113", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H113", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I113", CellValue.FromText("x"));
            SetInitialValue("MotorData!J113", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K113", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L113", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M113", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N113", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O113", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P113", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q113", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S113", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T113", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U113", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W113", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X113", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y113", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z113", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA113", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB113", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC113", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD113", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE113", CellValue.FromNumber(4));
            // Row 114 is again the 575-volt CAN pattern with currents 0.71 and MCA 0.8875.
            SetInitialValue("MotorData!B114", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G114", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H114", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I114", CellValue.FromText("x"));
            SetInitialValue("MotorData!J114", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K114", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L114", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q114", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD114", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE114", CellValue.FromNumber(2));
            // Row 115 is the US pattern with D = 70.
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
            // Row 116 is the CAN pattern, unchanged from rows 110, 112 and 114.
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
            // Row 117 is the US pattern with D = 76, the last US row that uses model "JL-712-4".
            SetInitialValue("MotorData!B117", CellValue.FromText("US"));
            SetInitialValue("MotorData!C117", CellValue.FromText("SF"));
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
            // Row 118 is the last CAN row using "JL-712-4-C".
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
            // Row 119 (D = 83) switches model to "JL-711-2" and uses different currents. Voltages,
            // power, phase, frequency and MCB stay the same as the earlier US rows.
            SetInitialValue("MotorData!B119", CellValue.FromText("US"));
            SetInitialValue("MotorData!C119", CellValue.FromText("SF"));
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
            // Currents for this model are R = 1.8, S = 1.05, T = 1.65 and U = 0.95, and V to Y
            // again repeat them.
            SetInitialValue("MotorData!R119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U119", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y119", CellValue.FromNumber(0.95));
            // MCA follows the same 1.25 ratio. 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 ×
            // 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875, all exact doubles.
            SetInitialValue("MotorData!Z119", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA119", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB119", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC119", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD119", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE119", CellValue.FromNumber(4));
            // Row 120 is the CAN partner for "JL-711-2", named "JL-711-2-C", with 575 on all
            // voltages.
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
            // The single current for this CAN model is 0.66 in all eight columns R to Y.
            SetInitialValue("MotorData!R120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y120", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 evaluates to 0.8250000000000001 as a double, and the literal keeps that
            // exact value rather than 0.825.
            SetInitialValue("MotorData!Z120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD120", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE120", CellValue.FromNumber(2));
            // Row 122 is a header row of text only, labeling G to AE. It does not label B to F,
            // which hold the region, series, size and other codes in the data rows.
            SetInitialValue("MotorData!G122", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H122", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I122", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J122", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K122", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L122", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M122", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between "MAX" and "VOLTAGE", unlike the other headers. It
            // is stored exactly as written.
            SetInitialValue("MotorData!N122", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O122", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P122", CellValue.FromText("MAX VOLTAGE Y"));
            // The headers confirm the layout used above. Columns R to U are currents at the low
            // and high ends of the D and Y ranges, and V to Y are FLA at low and high volt.
            SetInitialValue("MotorData!Q122", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R122", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S122", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T122", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U122", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V122", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W122", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X122", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y122", CellValue.FromText("FLA Y High Volt"));
            // The four MCA headers (Z to AC) line up one to one with the four FLA headers (V to
            // Y), which is the pairing behind the 1.25 ratio in the data rows.
            SetInitialValue("MotorData!Z122", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA122", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB122", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC122", CellValue.FromText("MCA Y High Volt"));
            // "MCB D" and "MCB Y" are the last two columns, AD and AE, which hold 4 or 2 in the
            // data rows.
            SetInitialValue("MotorData!AD122", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE122", CellValue.FromText("MCB Y"));
            // Row 123 begins a second group under the header. C is "AVS" and B is left without a
            // value, unlike rows 109 to 119 where B holds "US".
            SetInitialValue("MotorData!C123", CellValue.FromText("AVS"));
            // D here is text "012" rather than a number, so the leading zero is kept. Rows 125 and
            // 127 use "016" and "020" the same way.
            SetInitialValue("MotorData!D123", CellValue.FromText("012"));
            SetInitialValue("MotorData!E123", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F123", CellValue.FromText("S"));
            SetInitialValue("MotorData!G123", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H123", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I123", CellValue.FromText("x"));
            SetInitialValue("MotorData!J123", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K123", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L123", CellValue.FromNumber(60));
            // Apart from B, C and D, row 123 repeats the "JL-712-4" US values: 208, 230, 380 and
            // 460 volts, currents 1.88, 1.09, 1.82 and 1.05, and MCB 4.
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
            // Row 124 is the CAN partner of row 123. It starts at G with no B value and carries
            // the same 575-volt data as row 110.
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
            // Row 125 is another "AVS" row with D = "016" and the same "JL-712-4" values as row
            // 123.
            SetInitialValue("MotorData!C125", CellValue.FromText("AVS"));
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
            // Row 126 again has no B and repeats the 575-volt "JL-712-4-C" data.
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
            // Row 127 is an "AVS" row with D = "020". Its cells follow the same column order as
            // rows 123 and 125, starting with C through F and then model data from G.
            SetInitialValue("MotorData!C127", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D127", CellValue.FromText("020"));
            SetInitialValue("MotorData!E127", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F127", CellValue.FromText("S"));
            SetInitialValue("MotorData!G127", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H127", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I127", CellValue.FromText("x"));
            SetInitialValue("MotorData!J127", CellValue.FromNumber(3));
            // K and L again give the 50 to 60 frequency range, and M = 208 starts the US voltage
            // range for this row.
            SetInitialValue("MotorData!K127", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L127", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M127", CellValue.FromNumber(208));
        }
    }
}
