/*
 * Seeds fixed starting values into cells of the MotorData sheet by calling the inherited
 * SetInitialValue once per cell address, each time with a CellValue built from either a number or
 * a text literal. The writes form three blocks. The first is the tail of row 185 and then rows 186
 * to 193, which alternate between fully filled rows tagged US and sparser rows tagged CAN. The
 * second is a row of text labels in row 196, covering columns G to AE. The third is rows 197 to
 * 204, all tagged US and SF. No value is computed at runtime, not even those that are fixed
 * multiples of other cells in the same row. Each address is written exactly once here, so
 * reordering the calls would not change any cell's value as set by this method.
 */
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input, reads no cells and returns nothing, so its whole effect is the set of
        /// address-to-value pairs below. Each address joins the sheet name and an A1-style cell
        /// reference with '!'. Changing a stored figure means editing the literal at that exact
        /// address. Where two columns in a row are tied by a ratio, both literals must be edited
        /// together, because nothing here derives one from the other.
        /// </summary>
        private void InitializeFormulas_Part64()
        {
            // Row 185 is written only from column U onward in this method. U185 holds 0.37, and
            // Y185 below repeats that value. This matches the later rows, where columns V to Y
            // copy R to U.
            SetInitialValue("MotorData!U185", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V185", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W185", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X185", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y185", CellValue.FromNumber(0.37));
            // Z to AC in row 185 equal V to Y times 1.25, rounded to two decimals. For example,
            // 0.75 × 1.25 = 0.9375 becomes 0.94, 0.68 × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 becomes
            // 0.56, and 0.37 × 1.25 = 0.4625 becomes 0.46. Because these are literals, editing
            // V185 leaves Z185 unchanged.
            SetInitialValue("MotorData!Z185", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA185", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB185", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC185", CellValue.FromNumber(0.46));
            // AD and AE are 2.0 here, and both stay 2.0 in every row from 186 through 193. In rows
            // 197 to 204, by contrast, AE is text and only AD carries a number.
            SetInitialValue("MotorData!AD185", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE185", CellValue.FromNumber(2.0));
            // Row 186 opens the alternating pairs. Each US row (186, 188, 190, 192) fills B to F
            // with a region tag, a second tag "SFC", a number in D, a number in E and a one-letter
            // tag in F. It then fills G to AE with the same shared set of values.
            SetInitialValue("MotorData!B186", CellValue.FromText("US"));
            SetInitialValue("MotorData!C186", CellValue.FromText("SFC"));
            // Column D is the one figure that separates the US rows of this block. It reads 64
            // here, then 68, 74 and 81 in rows 188, 190 and 192. E stays 1.2 except in row 192.
            SetInitialValue("MotorData!D186", CellValue.FromNumber(64.0));
            SetInitialValue("MotorData!E186", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F186", CellValue.FromText("C"));
            SetInitialValue("MotorData!G186", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H186", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I186", CellValue.FromText("x"));
            // J is 3.0 for every row of this block and 1.0 for every row from 197 on; row 196
            // labels that column "PHASE". K and L hold 50 and 60 in both blocks, under the labels
            // "MIN FREQ" and "MAX FREQ".
            SetInitialValue("MotorData!J186", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K186", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L186", CellValue.FromNumber(60.0));
            // M to P hold four voltages, 208, 230, 380 and 460. Under the row 196 labels these are
            // the minimum and maximum for the D variant (M, N) and for the Y variant (O, P). Q
            // holds 200 under the label "POWER".
            SetInitialValue("MotorData!M186", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N186", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O186", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P186", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q186", CellValue.FromNumber(200.0));
            // R to U are two D-labeled and two Y-labeled current figures: 1.25, 1.04, 0.65 and
            // 0.54. V to Y below repeat the same four numbers in the same order. A change to R
            // through U therefore has to be copied to V through Y by hand.
            SetInitialValue("MotorData!R186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U186", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y186", CellValue.FromNumber(0.54));
            // Z to AC are V to Y scaled by 1.25 and rounded to two decimals. For example, 1.25 ×
            // 1.25 = 1.5625 becomes 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 becomes 0.81,
            // and 0.54 × 1.25 = 0.675 becomes 0.68. The same four results recur in every row
            // through 193.
            SetInitialValue("MotorData!Z186", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA186", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB186", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC186", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD186", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE186", CellValue.FromNumber(2.0));
            // Each CAN row (187, 189, 191, 193) sets B and then jumps to G, so C to F get no
            // initial value from this method. From G to AE, every CAN row repeats the values of
            // the US row just above it exactly.
            SetInitialValue("MotorData!B187", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G187", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H187", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I187", CellValue.FromText("x"));
            SetInitialValue("MotorData!J187", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K187", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L187", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M187", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N187", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O187", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P187", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q187", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R187", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S187", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T187", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U187", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V187", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W187", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X187", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y187", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z187", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA187", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB187", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC187", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD187", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE187", CellValue.FromNumber(2.0));
            // Row 188 differs from row 186 only in D, which is 68 instead of 64. Every other
            // column, including E and F, carries the same value.
            SetInitialValue("MotorData!B188", CellValue.FromText("US"));
            SetInitialValue("MotorData!C188", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D188", CellValue.FromNumber(68.0));
            SetInitialValue("MotorData!E188", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F188", CellValue.FromText("C"));
            SetInitialValue("MotorData!G188", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H188", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I188", CellValue.FromText("x"));
            SetInitialValue("MotorData!J188", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K188", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L188", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M188", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N188", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O188", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P188", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q188", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R188", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S188", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T188", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U188", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V188", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W188", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X188", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y188", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z188", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA188", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB188", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC188", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD188", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE188", CellValue.FromNumber(2.0));
            // Row 189 is the CAN partner of row 188. Its G to AE values match row 188 value for
            // value, and C to F are left unwritten, as in row 187.
            SetInitialValue("MotorData!B189", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G189", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H189", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I189", CellValue.FromText("x"));
            SetInitialValue("MotorData!J189", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K189", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L189", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M189", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N189", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O189", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P189", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q189", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R189", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S189", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T189", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U189", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V189", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W189", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X189", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y189", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z189", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA189", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB189", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC189", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD189", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE189", CellValue.FromNumber(2.0));
            // Row 190 again differs from row 186 only in D, which is now 74. E stays 1.2 and F
            // stays "C".
            SetInitialValue("MotorData!B190", CellValue.FromText("US"));
            SetInitialValue("MotorData!C190", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D190", CellValue.FromNumber(74.0));
            SetInitialValue("MotorData!E190", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F190", CellValue.FromText("C"));
            SetInitialValue("MotorData!G190", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H190", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I190", CellValue.FromText("x"));
            SetInitialValue("MotorData!J190", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K190", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L190", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M190", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N190", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O190", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P190", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q190", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R190", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S190", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T190", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U190", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V190", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W190", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X190", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y190", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z190", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA190", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB190", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC190", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD190", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE190", CellValue.FromNumber(2.0));
            // Row 191 is the CAN partner of row 190 and follows the same sparse layout as the
            // other CAN rows: B, then G through AE.
            SetInitialValue("MotorData!B191", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G191", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H191", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I191", CellValue.FromText("x"));
            SetInitialValue("MotorData!J191", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K191", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L191", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M191", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N191", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O191", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P191", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q191", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R191", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S191", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T191", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U191", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V191", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W191", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X191", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y191", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z191", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA191", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB191", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC191", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD191", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE191", CellValue.FromNumber(2.0));
            // Row 192 is the only US row in this block whose E and F depart from the shared
            // values. E is 1.9 instead of 1.2 and F is "S" instead of "C", while D rises to 81.
            // Columns G to AE are unchanged.
            SetInitialValue("MotorData!B192", CellValue.FromText("US"));
            SetInitialValue("MotorData!C192", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D192", CellValue.FromNumber(81.0));
            SetInitialValue("MotorData!E192", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F192", CellValue.FromText("S"));
            SetInitialValue("MotorData!G192", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H192", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I192", CellValue.FromText("x"));
            SetInitialValue("MotorData!J192", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K192", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L192", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M192", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N192", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O192", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P192", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q192", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R192", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S192", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T192", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U192", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V192", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W192", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X192", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y192", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z192", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA192", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB192", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC192", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD192", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE192", CellValue.FromNumber(2.0));
            // Row 193 is the last CAN row and mirrors row 192 from G onward. Rows 194 and 195
            // receive nothing from this method, so the label row 196 follows after a two-row gap.
            SetInitialValue("MotorData!B193", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G193", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H193", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I193", CellValue.FromText("x"));
            SetInitialValue("MotorData!J193", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K193", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L193", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M193", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N193", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O193", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P193", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q193", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R193", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S193", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T193", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U193", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V193", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W193", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X193", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y193", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z193", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA193", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB193", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC193", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD193", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE193", CellValue.FromNumber(2.0));
            // Row 196 writes text labels only for columns G to AE, the same span that every data
            // row here fills. These labels name what the columns above and below hold: for
            // example, J is "PHASE", Q is "POWER", and AD and AE are "MCB D" and "MCB Y".
            SetInitialValue("MotorData!G196", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H196", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I196", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J196", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K196", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L196", CellValue.FromText("MAX FREQ"));
            // Labels ending in D or Y come in matched groups. M/N pairs with O/P for voltage, R/S
            // with T/U for current, V/W with X/Y for FLA, Z/AA with AB/AC for MCA, and AD with AE.
            // Every Y-labeled column (O, P, T, U, X, Y, AB, AC, AE) is set to text "NaN" in rows
            // 197 to 204.
            SetInitialValue("MotorData!M196", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N196", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O196", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P196", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q196", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R196", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S196", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T196", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U196", CellValue.FromText("HIGH CURRENT Y"));
            // The four FLA columns V to Y are copies of R to U in every data row written here. For
            // instance, row 197 has R 0.7 and S 0.5, and the same values appear in V and W.
            SetInitialValue("MotorData!V196", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W196", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X196", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y196", CellValue.FromText("FLA Y High Volt"));
            // Each MCA column holds 1.25 times the FLA column four places to its left. Z pairs
            // with V, AA with W, AB with X and AC with Y. In rows 186 to 193 the results are
            // rounded to two decimals; in rows 197 to 204 they are exact.
            SetInitialValue("MotorData!Z196", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA196", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB196", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC196", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD196", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE196", CellValue.FromText("MCB Y"));
            // Rows 197 to 204 all carry B "US", C "SF", E 1.55, F "C" and G "OJ". D climbs through
            // 710, 810, 970, 1190, 1305, 1485, 1680 and 1870, so D is the value that tells rows
            // apart within each half of this block.
            SetInitialValue("MotorData!B197", CellValue.FromText("US"));
            SetInitialValue("MotorData!C197", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D197", CellValue.FromNumber(710.0));
            SetInitialValue("MotorData!E197", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F197", CellValue.FromText("C"));
            SetInitialValue("MotorData!G197", CellValue.FromText("OJ"));
            // H is a number in this block, under the same "Model" label that holds text in rows
            // 186 to 193. It is 2.0 for rows 197 to 200 and 4.0 for rows 201 to 204.
            SetInitialValue("MotorData!H197", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I197", CellValue.FromText("NaN"));
            // J is 1.0 here, whereas rows 186 to 193 carry 3.0 in the same column. K and L keep
            // the 50 and 60 used throughout.
            SetInitialValue("MotorData!J197", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K197", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L197", CellValue.FromNumber(60.0));
            // Only the D voltage pair is numeric, at 207 and 253. The Y pair O and P is text
            // "NaN", matching the rule that all Y-labeled columns in this block hold text.
            SetInitialValue("MotorData!M197", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N197", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P197", CellValue.FromText("NaN"));
            // Q is 0.055 for rows 197 to 200 and 0.11 for rows 201 to 204, exactly double. H and
            // AD also double, from 2.0 to 4.0, at the same row boundary.
            SetInitialValue("MotorData!Q197", CellValue.FromNumber(0.055));
            // R and S, 0.7 and 0.5, are the only numeric currents in this row. T and U are text,
            // and V and W repeat R and S.
            SetInitialValue("MotorData!R197", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S197", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V197", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W197", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y197", CellValue.FromText("NaN"));
            // Z is 0.875 = 0.7 × 1.25 and AA is 0.625 = 0.5 × 1.25. Both products are exact, so no
            // rounding is needed, unlike rows 186 to 193.
            SetInitialValue("MotorData!Z197", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA197", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC197", CellValue.FromText("NaN"));
            // AD is numeric and equals H in every row of this block: 2.0 for rows 197 to 200 and
            // 4.0 for rows 201 to 204. AE, the Y partner, is text.
            SetInitialValue("MotorData!AD197", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE197", CellValue.FromText("NaN"));
            // Row 198 matches row 197 in every column except D, which is 810. No other value,
            // including the ratio-linked Z and AA, changes.
            SetInitialValue("MotorData!B198", CellValue.FromText("US"));
            SetInitialValue("MotorData!C198", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D198", CellValue.FromNumber(810.0));
            SetInitialValue("MotorData!E198", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F198", CellValue.FromText("C"));
            SetInitialValue("MotorData!G198", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H198", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J198", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K198", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L198", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M198", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N198", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q198", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R198", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S198", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V198", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W198", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z198", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA198", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD198", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE198", CellValue.FromText("NaN"));
            // Row 199 again matches row 197 except in D, which is 970.
            SetInitialValue("MotorData!B199", CellValue.FromText("US"));
            SetInitialValue("MotorData!C199", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D199", CellValue.FromNumber(970.0));
            SetInitialValue("MotorData!E199", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F199", CellValue.FromText("C"));
            SetInitialValue("MotorData!G199", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H199", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J199", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K199", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L199", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M199", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N199", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q199", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R199", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S199", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V199", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W199", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z199", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA199", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD199", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE199", CellValue.FromText("NaN"));
            // Row 200 closes the first half of this block, with D at 1190 and every other value
            // identical to rows 197 to 199.
            SetInitialValue("MotorData!B200", CellValue.FromText("US"));
            SetInitialValue("MotorData!C200", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D200", CellValue.FromNumber(1190.0));
            SetInitialValue("MotorData!E200", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F200", CellValue.FromText("C"));
            SetInitialValue("MotorData!G200", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H200", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J200", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K200", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L200", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M200", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N200", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q200", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R200", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S200", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V200", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W200", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z200", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA200", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD200", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE200", CellValue.FromText("NaN"));
            // Row 201 opens the second half of this block. D is 1305, H and AD become 4.0, and Q
            // becomes 0.11. The D-variant currents rise to 2.6 and 2.1.
            SetInitialValue("MotorData!B201", CellValue.FromText("US"));
            SetInitialValue("MotorData!C201", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D201", CellValue.FromNumber(1305.0));
            SetInitialValue("MotorData!E201", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F201", CellValue.FromText("C"));
            SetInitialValue("MotorData!G201", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H201", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J201", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K201", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L201", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M201", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N201", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q201", CellValue.FromNumber(0.11));
            // R and S are 2.6 and 2.1 for all of rows 201 to 204. V and W repeat these values,
            // following the same copy rule as the rows above.
            SetInitialValue("MotorData!R201", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S201", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V201", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W201", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y201", CellValue.FromText("NaN"));
            // Z and AA scale V and W by 1.25: 2.6 × 1.25 = 3.25 and 2.1 × 1.25 = 2.625. Both are
            // exact, as in rows 197 to 200.
            SetInitialValue("MotorData!Z201", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA201", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC201", CellValue.FromText("NaN"));
            // AD rises to 4.0 here, equal to H in this row, while AE stays text "NaN".
            SetInitialValue("MotorData!AD201", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE201", CellValue.FromText("NaN"));
            // Row 202 matches row 201 except in D, which is 1485.
            SetInitialValue("MotorData!B202", CellValue.FromText("US"));
            SetInitialValue("MotorData!C202", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D202", CellValue.FromNumber(1485.0));
            SetInitialValue("MotorData!E202", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F202", CellValue.FromText("C"));
            SetInitialValue("MotorData!G202", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H202", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J202", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K202", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L202", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M202", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N202", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q202", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R202", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S202", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V202", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W202", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z202", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA202", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD202", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE202", CellValue.FromText("NaN"));
            // Row 203 matches row 201 except in D, which is 1680.
            SetInitialValue("MotorData!B203", CellValue.FromText("US"));
            SetInitialValue("MotorData!C203", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D203", CellValue.FromNumber(1680.0));
            SetInitialValue("MotorData!E203", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F203", CellValue.FromText("C"));
            SetInitialValue("MotorData!G203", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H203", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J203", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K203", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L203", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M203", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N203", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q203", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R203", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S203", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V203", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W203", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z203", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA203", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD203", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE203", CellValue.FromText("NaN"));
            // Row 204 matches row 201 except in D, which is 1870. It is the last row this method
            // writes.
            SetInitialValue("MotorData!B204", CellValue.FromText("US"));
            SetInitialValue("MotorData!C204", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D204", CellValue.FromNumber(1870.0));
            SetInitialValue("MotorData!E204", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F204", CellValue.FromText("C"));
            SetInitialValue("MotorData!G204", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H204", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J204", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K204", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L204", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M204", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N204", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q204", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R204", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S204", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V204", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W204", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z204", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA204", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD204", CellValue.FromNumber(4.0));
            // With this call, all eight rows from 197 to 204 have written the same 30 columns, B
            // through AE, with no gaps. Within each half, every column except D carries one shared
            // value.
            SetInitialValue("MotorData!AE204", CellValue.FromText("NaN"));
        }
    }
}
