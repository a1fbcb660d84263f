/*
 * Seeds fixed starting values into cells of the MotorData sheet, one SetInitialValue call per
 * cell. Each address is the sheet name, an exclamation mark, a column and a row. Each value is
 * wrapped either as a number through CellValue.FromNumber or as text through CellValue.FromText,
 * so the factory chosen here fixes the type a later reader of the cell sees. The cells cover the
 * end of a block whose PHASE column J is 3 (rows 189 to 193), a header row 196 that labels columns
 * G to AE, and rows 197 onward whose J is 1 and whose Y-side columns hold the text NaN. No address
 * is set twice, and nothing is read or computed.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
/// <summary>
/// A flat run of writes with no branches, loops or return value; it depends only on SetInitialValue
/// from CompiledModelBase to store each value under its address. Every value is a literal,
/// including those that look derived, such as the MCA columns. Editing one cell here therefore
/// never updates a related cell, and any consistency between columns has to be kept by hand.
/// </summary>
void InitializeFormulas_Part57()
{
// Last cell of row 189 set here. Its value 2 matches the AE value in each of rows 190 to 193,
// which also end with AD and AE both set to 2.
SetInitialValue("MotorData!AE189" , CellValue.FromNumber(2));
// Row 190 starts. Columns B to F carry two text values, a number, another number and a text value.
// The header row 196 labels only G to AE, so B to F have no label in this sheet area as set here.
SetInitialValue("MotorData!B190" , CellValue.FromText("US"));
SetInitialValue("MotorData!C190" , CellValue.FromText("SFC"));
SetInitialValue("MotorData!D190" , CellValue.FromNumber(74));
SetInitialValue("MotorData!E190" , CellValue.FromNumber(1.2));
SetInitialValue("MotorData!F190" , CellValue.FromText("C"));
SetInitialValue("MotorData!G190" , CellValue.FromText("ZD"));
// H, labelled Model in row 196, holds text in rows 190 to 193 but a number (2 or 4) in rows 197
// onward. Code reading this column has to accept both text and numeric cells.
SetInitialValue("MotorData!H190" , CellValue.FromText("6IK200GU-UFT"));
SetInitialValue("MotorData!I190" , CellValue.FromText("x"));
// J is PHASE, and 3 here. K and L are MIN FREQ and MAX FREQ, 50 and 60, the same pair used in
// every data row of this method.
SetInitialValue("MotorData!J190" , CellValue.FromNumber(3));
SetInitialValue("MotorData!K190" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L190" , CellValue.FromNumber(60));
// M to P are the four voltage bounds, min and max for D and for Y: 208, 230, 380 and 460 in each
// of rows 190 to 193. All four are numeric here, unlike the single-phase rows below, where O and P
// are text.
SetInitialValue("MotorData!M190" , CellValue.FromNumber(208));
SetInitialValue("MotorData!N190" , CellValue.FromNumber(230));
SetInitialValue("MotorData!O190" , CellValue.FromNumber(380));
SetInitialValue("MotorData!P190" , CellValue.FromNumber(460));
// Q is POWER, 200 in each of rows 190 to 193, against 0.055 or 0.11 in rows 197 onward.
SetInitialValue("MotorData!Q190" , CellValue.FromNumber(200));
// R to U (low and high current, D and Y) repeat exactly the values later written to V to Y (FLA
// columns) in the same row: 1.25, 1.04, 0.65, 0.54. Changing one group here leaves the other as it
// was.
SetInitialValue("MotorData!R190" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!S190" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!T190" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!U190" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!V190" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!W190" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!X190" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!Y190" , CellValue.FromNumber(0.54));
// Z to AC (MCA columns) equal the FLA values in V to Y times 1.25, rounded to two places. For
// example, 1.25 × 1.25 = 1.5625 gives 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 gives 0.81,
// and 0.54 × 1.25 = 0.675 gives 0.68. These are stored constants, not formulas.
SetInitialValue("MotorData!Z190" , CellValue.FromNumber(1.56));
SetInitialValue("MotorData!AA190" , CellValue.FromNumber(1.3));
SetInitialValue("MotorData!AB190" , CellValue.FromNumber(0.81));
SetInitialValue("MotorData!AC190" , CellValue.FromNumber(0.68));
// AD and AE (MCB D and MCB Y) are both 2 for this row and for rows 191 to 193.
SetInitialValue("MotorData!AD190" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE190" , CellValue.FromNumber(2));
// Row 191 sets B to CAN and then goes straight to G, so C, D, E and F get no initial value from
// this method for this row. G to AE repeat row 190 value for value.
SetInitialValue("MotorData!B191" , CellValue.FromText("CAN"));
SetInitialValue("MotorData!G191" , CellValue.FromText("ZD"));
SetInitialValue("MotorData!H191" , CellValue.FromText("6IK200GU-UFT"));
SetInitialValue("MotorData!I191" , CellValue.FromText("x"));
SetInitialValue("MotorData!J191" , CellValue.FromNumber(3));
SetInitialValue("MotorData!K191" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L191" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M191" , CellValue.FromNumber(208));
SetInitialValue("MotorData!N191" , CellValue.FromNumber(230));
SetInitialValue("MotorData!O191" , CellValue.FromNumber(380));
SetInitialValue("MotorData!P191" , CellValue.FromNumber(460));
SetInitialValue("MotorData!Q191" , CellValue.FromNumber(200));
SetInitialValue("MotorData!R191" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!S191" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!T191" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!U191" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!V191" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!W191" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!X191" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!Y191" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!Z191" , CellValue.FromNumber(1.56));
SetInitialValue("MotorData!AA191" , CellValue.FromNumber(1.3));
SetInitialValue("MotorData!AB191" , CellValue.FromNumber(0.81));
SetInitialValue("MotorData!AC191" , CellValue.FromNumber(0.68));
SetInitialValue("MotorData!AD191" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE191" , CellValue.FromNumber(2));
// Row 192 differs from row 190 only in D (81 instead of 74), E (1.9 instead of 1.2) and F (S
// instead of C). B, C and every column from G to AE carry the same values as row 190.
SetInitialValue("MotorData!B192" , CellValue.FromText("US"));
SetInitialValue("MotorData!C192" , CellValue.FromText("SFC"));
SetInitialValue("MotorData!D192" , CellValue.FromNumber(81));
SetInitialValue("MotorData!E192" , CellValue.FromNumber(1.9));
SetInitialValue("MotorData!F192" , CellValue.FromText("S"));
SetInitialValue("MotorData!G192" , CellValue.FromText("ZD"));
SetInitialValue("MotorData!H192" , CellValue.FromText("6IK200GU-UFT"));
SetInitialValue("MotorData!I192" , CellValue.FromText("x"));
SetInitialValue("MotorData!J192" , CellValue.FromNumber(3));
SetInitialValue("MotorData!K192" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L192" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M192" , CellValue.FromNumber(208));
SetInitialValue("MotorData!N192" , CellValue.FromNumber(230));
SetInitialValue("MotorData!O192" , CellValue.FromNumber(380));
SetInitialValue("MotorData!P192" , CellValue.FromNumber(460));
SetInitialValue("MotorData!Q192" , CellValue.FromNumber(200));
SetInitialValue("MotorData!R192" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!S192" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!T192" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!U192" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!V192" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!W192" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!X192" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!Y192" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!Z192" , CellValue.FromNumber(1.56));
SetInitialValue("MotorData!AA192" , CellValue.FromNumber(1.3));
SetInitialValue("MotorData!AB192" , CellValue.FromNumber(0.81));
SetInitialValue("MotorData!AC192" , CellValue.FromNumber(0.68));
SetInitialValue("MotorData!AD192" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE192" , CellValue.FromNumber(2));
// Row 193 follows the same pattern as row 191. B is CAN, C to F are left unset here, and G to AE
// copy the values of row 192, which match those of row 190.
SetInitialValue("MotorData!B193" , CellValue.FromText("CAN"));
SetInitialValue("MotorData!G193" , CellValue.FromText("ZD"));
SetInitialValue("MotorData!H193" , CellValue.FromText("6IK200GU-UFT"));
SetInitialValue("MotorData!I193" , CellValue.FromText("x"));
SetInitialValue("MotorData!J193" , CellValue.FromNumber(3));
SetInitialValue("MotorData!K193" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L193" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M193" , CellValue.FromNumber(208));
SetInitialValue("MotorData!N193" , CellValue.FromNumber(230));
SetInitialValue("MotorData!O193" , CellValue.FromNumber(380));
SetInitialValue("MotorData!P193" , CellValue.FromNumber(460));
SetInitialValue("MotorData!Q193" , CellValue.FromNumber(200));
SetInitialValue("MotorData!R193" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!S193" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!T193" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!U193" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!V193" , CellValue.FromNumber(1.25));
SetInitialValue("MotorData!W193" , CellValue.FromNumber(1.04));
SetInitialValue("MotorData!X193" , CellValue.FromNumber(0.65));
SetInitialValue("MotorData!Y193" , CellValue.FromNumber(0.54));
SetInitialValue("MotorData!Z193" , CellValue.FromNumber(1.56));
SetInitialValue("MotorData!AA193" , CellValue.FromNumber(1.3));
SetInitialValue("MotorData!AB193" , CellValue.FromNumber(0.81));
SetInitialValue("MotorData!AC193" , CellValue.FromNumber(0.68));
SetInitialValue("MotorData!AD193" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE193" , CellValue.FromNumber(2));
// Row 196 is a header row of text labels for G to AE only. Each label names the column of the same
// letter in the data rows above and below it. The labels are plain text cells, so a numeric reader
// of row 196 meets text in every set cell.
SetInitialValue("MotorData!G196" , CellValue.FromText("Name"));
SetInitialValue("MotorData!H196" , CellValue.FromText("Model"));
SetInitialValue("MotorData!I196" , CellValue.FromText("Controller Voltage"));
SetInitialValue("MotorData!J196" , CellValue.FromText("PHASE"));
SetInitialValue("MotorData!K196" , CellValue.FromText("MIN FREQ"));
SetInitialValue("MotorData!L196" , CellValue.FromText("MAX FREQ"));
SetInitialValue("MotorData!M196" , CellValue.FromText("MIN VOLTAGE D"));
// Label text is stored exactly as written here, including spacing, so anything matching these
// labels by string compares against this exact text.
SetInitialValue("MotorData!N196" , CellValue.FromText("MAX  VOLTAGE D"));
SetInitialValue("MotorData!O196" , CellValue.FromText("MIN VOLTAGE Y"));
SetInitialValue("MotorData!P196" , CellValue.FromText("MAX VOLTAGE Y"));
SetInitialValue("MotorData!Q196" , CellValue.FromText("POWER"));
SetInitialValue("MotorData!R196" , CellValue.FromText("LOW CURRENT D"));
SetInitialValue("MotorData!S196" , CellValue.FromText("HIGH CURRENT D"));
SetInitialValue("MotorData!T196" , CellValue.FromText("LOW CURRENT Y"));
SetInitialValue("MotorData!U196" , CellValue.FromText("HIGH CURRENT Y"));
// V to Y are the FLA pairs and Z to AC the MCA pairs, each split by D or Y and by low or high
// voltage. In every data row of this method, each MCA value is 1.25 times the FLA value in the
// matching position.
SetInitialValue("MotorData!V196" , CellValue.FromText("FLA D Low Volt"));
SetInitialValue("MotorData!W196" , CellValue.FromText("FLA D High Volt"));
SetInitialValue("MotorData!X196" , CellValue.FromText("FLA Y Low Volt"));
SetInitialValue("MotorData!Y196" , CellValue.FromText("FLA Y High Volt"));
SetInitialValue("MotorData!Z196" , CellValue.FromText("MCA D Low Volt"));
SetInitialValue("MotorData!AA196" , CellValue.FromText("MCA D High Volt"));
SetInitialValue("MotorData!AB196" , CellValue.FromText("MCA Y Low Volt"));
SetInitialValue("MotorData!AC196" , CellValue.FromText("MCA Y High Volt"));
// AD and AE close the layout as MCB D and MCB Y, the last column set in each full data row.
SetInitialValue("MotorData!AD196" , CellValue.FromText("MCB D"));
SetInitialValue("MotorData!AE196" , CellValue.FromText("MCB Y"));
// Row 197 opens a run of rows with J (PHASE) equal to 1. In these rows, I, O, P, T, U, X, Y, AB,
// AC and AE are all set to the text NaN through FromText. They are therefore text cells, not
// numeric values, and only the D-side columns carry numbers.
SetInitialValue("MotorData!B197" , CellValue.FromText("US"));
SetInitialValue("MotorData!C197" , CellValue.FromText("SF"));
// D holds a number in rows 197 to 207 that rises row by row: 710, 810, 970, 1190, 1305, 1485,
// 1680, 1870, 1930, 2240, 2335. Row 208 breaks this with a text value.
SetInitialValue("MotorData!D197" , CellValue.FromNumber(710));
// E is 1.55 in every row from 197 to 208, and F is C throughout the same rows.
SetInitialValue("MotorData!E197" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F197" , CellValue.FromText("C"));
SetInitialValue("MotorData!G197" , CellValue.FromText("OJ"));
// H is numeric here (2), whereas rows 190 to 193 hold text in H. Rows 197 to 200 and 208 use 2;
// rows 201 to 207 use 4.
SetInitialValue("MotorData!H197" , CellValue.FromNumber(2));
// I (Controller Voltage) is the text NaN in each row from 197 onward, where rows 190 to 193 held
// the text x.
SetInitialValue("MotorData!I197" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J197" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K197" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L197" , CellValue.FromNumber(60));
// Only the D-side voltage bounds are numeric here, 207 and 253. O and P (the Y side) are NaN text
// in each of these rows.
SetInitialValue("MotorData!M197" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N197" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O197" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P197" , CellValue.FromText("NaN"));
// Q (POWER) is 0.055 in rows 197 to 200 and 208, and 0.11 in rows 201 to 207. The current, MCA and
// MCB values change in step with it.
SetInitialValue("MotorData!Q197" , CellValue.FromNumber(0.055));
// The low and high D currents, 0.7 and 0.5, are repeated in V and W as the D-side FLA values.
SetInitialValue("MotorData!R197" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!S197" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!T197" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U197" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V197" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!W197" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!X197" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y197" , CellValue.FromText("NaN"));
// The MCA D values are the FLA D values times 1.25, and here the product is exact: 0.7 × 1.25 =
// 0.875 and 0.5 × 1.25 = 0.625.
SetInitialValue("MotorData!Z197" , CellValue.FromNumber(0.875));
SetInitialValue("MotorData!AA197" , CellValue.FromNumber(0.625));
SetInitialValue("MotorData!AB197" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC197" , CellValue.FromText("NaN"));
// AD (MCB D) is 2 in every row where H is 2 and 4 in every row where H is 4, across rows 197 to
// 208.
SetInitialValue("MotorData!AD197" , CellValue.FromNumber(2));
// AE (MCB Y) is NaN text in each single-phase row, matching the other Y-side columns.
SetInitialValue("MotorData!AE197" , CellValue.FromText("NaN"));
// Row 198 repeats row 197 in every column except D, which is 810.
SetInitialValue("MotorData!B198" , CellValue.FromText("US"));
SetInitialValue("MotorData!C198" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D198" , CellValue.FromNumber(810));
SetInitialValue("MotorData!E198" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F198" , CellValue.FromText("C"));
SetInitialValue("MotorData!G198" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H198" , CellValue.FromNumber(2));
SetInitialValue("MotorData!I198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J198" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K198" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L198" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M198" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N198" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q198" , CellValue.FromNumber(0.055));
SetInitialValue("MotorData!R198" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!S198" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!T198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V198" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!W198" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!X198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z198" , CellValue.FromNumber(0.875));
SetInitialValue("MotorData!AA198" , CellValue.FromNumber(0.625));
SetInitialValue("MotorData!AB198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC198" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD198" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE198" , CellValue.FromText("NaN"));
// Row 199 repeats row 197 except D, which is 970.
SetInitialValue("MotorData!B199" , CellValue.FromText("US"));
SetInitialValue("MotorData!C199" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D199" , CellValue.FromNumber(970));
SetInitialValue("MotorData!E199" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F199" , CellValue.FromText("C"));
SetInitialValue("MotorData!G199" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H199" , CellValue.FromNumber(2));
SetInitialValue("MotorData!I199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J199" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K199" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L199" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M199" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N199" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q199" , CellValue.FromNumber(0.055));
SetInitialValue("MotorData!R199" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!S199" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!T199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V199" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!W199" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!X199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z199" , CellValue.FromNumber(0.875));
SetInitialValue("MotorData!AA199" , CellValue.FromNumber(0.625));
SetInitialValue("MotorData!AB199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD199" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE199" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!B200" , CellValue.FromText("US"));
SetInitialValue("MotorData!C200" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D200" , CellValue.FromNumber(1190));
SetInitialValue("MotorData!E200" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F200" , CellValue.FromText("C"));
SetInitialValue("MotorData!G200" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H200" , CellValue.FromNumber(2));
SetInitialValue("MotorData!I200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J200" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K200" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L200" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M200" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N200" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q200" , CellValue.FromNumber(0.055));
SetInitialValue("MotorData!R200" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!S200" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!T200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V200" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!W200" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!X200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z200" , CellValue.FromNumber(0.875));
SetInitialValue("MotorData!AA200" , CellValue.FromNumber(0.625));
SetInitialValue("MotorData!AB200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC200" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD200" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE200" , CellValue.FromText("NaN"));
// Row 201 starts the group with H 4 and Q 0.11. Currents rise to 2.6 and 2.1, MCA to 3.25 and
// 2.625, and AD to 4. The Y-side columns stay NaN text.
SetInitialValue("MotorData!B201" , CellValue.FromText("US"));
SetInitialValue("MotorData!C201" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D201" , CellValue.FromNumber(1305));
SetInitialValue("MotorData!E201" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F201" , CellValue.FromText("C"));
SetInitialValue("MotorData!G201" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H201" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J201" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K201" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L201" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M201" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N201" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q201" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R201" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S201" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V201" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W201" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y201" , CellValue.FromText("NaN"));
// MCA keeps the 1.25 factor for this group: 2.6 × 1.25 = 3.25 and 2.1 × 1.25 = 2.625.
SetInitialValue("MotorData!Z201" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA201" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC201" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD201" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE201" , CellValue.FromText("NaN"));
// Row 202 repeats row 201 except D, which is 1485.
SetInitialValue("MotorData!B202" , CellValue.FromText("US"));
SetInitialValue("MotorData!C202" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D202" , CellValue.FromNumber(1485));
SetInitialValue("MotorData!E202" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F202" , CellValue.FromText("C"));
SetInitialValue("MotorData!G202" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H202" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J202" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K202" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L202" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M202" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N202" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q202" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R202" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S202" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V202" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W202" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z202" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA202" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC202" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD202" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE202" , CellValue.FromText("NaN"));
// Row 203 repeats row 201 except D, which is 1680.
SetInitialValue("MotorData!B203" , CellValue.FromText("US"));
SetInitialValue("MotorData!C203" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D203" , CellValue.FromNumber(1680));
SetInitialValue("MotorData!E203" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F203" , CellValue.FromText("C"));
SetInitialValue("MotorData!G203" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H203" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J203" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K203" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L203" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M203" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N203" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q203" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R203" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S203" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V203" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W203" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z203" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA203" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC203" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD203" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE203" , CellValue.FromText("NaN"));
// Row 204 repeats row 201 except D, which is 1870.
SetInitialValue("MotorData!B204" , CellValue.FromText("US"));
SetInitialValue("MotorData!C204" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D204" , CellValue.FromNumber(1870));
SetInitialValue("MotorData!E204" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F204" , CellValue.FromText("C"));
SetInitialValue("MotorData!G204" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H204" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J204" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K204" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L204" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M204" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N204" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q204" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R204" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S204" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V204" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W204" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z204" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA204" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC204" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD204" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE204" , CellValue.FromText("NaN"));
// Row 205 repeats row 201 except D, which is 1930.
SetInitialValue("MotorData!B205" , CellValue.FromText("US"));
SetInitialValue("MotorData!C205" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D205" , CellValue.FromNumber(1930));
SetInitialValue("MotorData!E205" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F205" , CellValue.FromText("C"));
SetInitialValue("MotorData!G205" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H205" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J205" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K205" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L205" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M205" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N205" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q205" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R205" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S205" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V205" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W205" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z205" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA205" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC205" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD205" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE205" , CellValue.FromText("NaN"));
// Row 206 repeats row 201 except D, which is 2240.
SetInitialValue("MotorData!B206" , CellValue.FromText("US"));
SetInitialValue("MotorData!C206" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D206" , CellValue.FromNumber(2240));
SetInitialValue("MotorData!E206" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F206" , CellValue.FromText("C"));
SetInitialValue("MotorData!G206" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H206" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J206" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K206" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L206" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M206" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N206" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q206" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R206" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S206" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V206" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W206" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z206" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA206" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC206" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD206" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE206" , CellValue.FromText("NaN"));
// Row 207 repeats row 201 except D (2335). It is the last row with H 4 and Q 0.11 written here.
SetInitialValue("MotorData!B207" , CellValue.FromText("US"));
SetInitialValue("MotorData!C207" , CellValue.FromText("SF"));
SetInitialValue("MotorData!D207" , CellValue.FromNumber(2335));
SetInitialValue("MotorData!E207" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F207" , CellValue.FromText("C"));
SetInitialValue("MotorData!G207" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H207" , CellValue.FromNumber(4));
SetInitialValue("MotorData!I207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J207" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K207" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L207" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M207" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N207" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q207" , CellValue.FromNumber(0.11));
SetInitialValue("MotorData!R207" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!S207" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!T207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V207" , CellValue.FromNumber(2.6));
SetInitialValue("MotorData!W207" , CellValue.FromNumber(2.1));
SetInitialValue("MotorData!X207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z207" , CellValue.FromNumber(3.25));
SetInitialValue("MotorData!AA207" , CellValue.FromNumber(2.625));
SetInitialValue("MotorData!AB207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC207" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD207" , CellValue.FromNumber(4));
SetInitialValue("MotorData!AE207" , CellValue.FromText("NaN"));
// Row 208 switches C to VVS. Apart from C and D, its values match row 197: H 2, Q 0.055, currents
// 0.7 and 0.5, MCA 0.875 and 0.625, and AD 2.
SetInitialValue("MotorData!B208" , CellValue.FromText("US"));
SetInitialValue("MotorData!C208" , CellValue.FromText("VVS"));
// D is text here, through FromText, while D in rows 197 to 207 is numeric. A reader of column D
// has to handle a text cell in this row.
SetInitialValue("MotorData!D208" , CellValue.FromText("S21.100"));
SetInitialValue("MotorData!E208" , CellValue.FromNumber(1.55));
SetInitialValue("MotorData!F208" , CellValue.FromText("C"));
SetInitialValue("MotorData!G208" , CellValue.FromText("OJ"));
SetInitialValue("MotorData!H208" , CellValue.FromNumber(2));
SetInitialValue("MotorData!I208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!J208" , CellValue.FromNumber(1));
SetInitialValue("MotorData!K208" , CellValue.FromNumber(50));
SetInitialValue("MotorData!L208" , CellValue.FromNumber(60));
SetInitialValue("MotorData!M208" , CellValue.FromNumber(207));
SetInitialValue("MotorData!N208" , CellValue.FromNumber(253));
SetInitialValue("MotorData!O208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!P208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Q208" , CellValue.FromNumber(0.055));
SetInitialValue("MotorData!R208" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!S208" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!T208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!U208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!V208" , CellValue.FromNumber(0.7));
SetInitialValue("MotorData!W208" , CellValue.FromNumber(0.5));
SetInitialValue("MotorData!X208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Y208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!Z208" , CellValue.FromNumber(0.875));
SetInitialValue("MotorData!AA208" , CellValue.FromNumber(0.625));
SetInitialValue("MotorData!AB208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AC208" , CellValue.FromText("NaN"));
SetInitialValue("MotorData!AD208" , CellValue.FromNumber(2));
SetInitialValue("MotorData!AE208" , CellValue.FromText("NaN"));
// Row 209 gets only B and C from this method. Columns D to AE for this row receive no initial
// value here.
SetInitialValue("MotorData!B209" , CellValue.FromText("US"));
SetInitialValue("MotorData!C209" , CellValue.FromText("VVS"));
}
}
}
