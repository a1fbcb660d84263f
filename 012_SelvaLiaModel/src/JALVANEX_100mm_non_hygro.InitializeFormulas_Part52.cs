/*
 * Seeds a block of the MotorData sheet, rows 93 to 112 and columns B to AE, with fixed numbers and
 * text through SetInitialValue. It writes no formulas. Row 96 holds column labels. Every other row
 * set here is one motor entry: "US" rows alternate with "CAN" rows. Each address is set once, and
 * no value is computed from another cell, so the calls can be reordered without changing the
 * result. Some stored values are derived by hand from their neighbours (MCA is FLA times 1.25), so
 * an edit to one column must be carried to the related columns.
 */
using ExcelModel.Core;

namespace SelvaLia.Model;

/// <summary>
/// Compiled Excel model.
/// </summary>
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    #region Initialization

    /// <summary>
    /// Takes no arguments and returns nothing. It makes one SetInitialValue call per cell, each
    /// pairing an address of the form "Sheet!ColumnRow" with a CellValue from FromNumber or
    /// FromText. Text cells stay text even where they look like codes ("x", "ZD"), and numeric
    /// cells are plain doubles, so a lookup elsewhere sees exactly the type chosen here. Row 95 is
    /// never touched, and a row only gets the columns listed for it: on CAN rows, C to F are left
    /// unset.
    /// </summary>
    private void InitializeFormulas_Part52()
    {
        // Row 93 starts at column U here and runs to AE. Its values match the JL-712-4 US entry in
        // row 109 column for column: U 1.05, V..Y 1.88/1.09/1.82/1.05, Z..AC
        // 2.35/1.3625/2.275/1.3125, AD/AE 4.
        SetInitialValue("MotorData!U93", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!V93", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W93", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X93", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y93", CellValue.FromNumber(1.05));
        // The literal is the double result of 1.88 × 1.25 left unrounded (2.35 cannot be held
        // exactly in binary). Replacing it with 2.35 could change the result of an exact equality
        // test against a value computed the same way.
        SetInitialValue("MotorData!Z93", CellValue.FromNumber(2.3499999999999996));
        // MCA columns equal the FLA column four places to the left times 1.25: 1.09 × 1.25 =
        // 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125.
        SetInitialValue("MotorData!AA93", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB93", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC93", CellValue.FromNumber(1.3125));
        // AD and AE, labelled MCB D and MCB Y in row 96, hold 4 for the 370-power JL-712-4 US
        // entries and 2 for every other entry set here.
        SetInitialValue("MotorData!AD93", CellValue.FromNumber(4));
        SetInitialValue("MotorData!AE93", CellValue.FromNumber(4));
        // CAN rows set column B and then jump straight to G, so C (the "SF" marker), D (the rising
        // number), E (1.9) and F ("S") stay unassigned. Code reading those columns on a CAN row
        // gets whatever an unset cell yields.
        SetInitialValue("MotorData!B94", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G94", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H94", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I94", CellValue.FromText("x"));
        SetInitialValue("MotorData!J94", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K94", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L94", CellValue.FromNumber(60));
        // JLEM CAN entries carry 575 in all four voltage columns, M to P. The D and Y minimum and
        // maximum are therefore equal, unlike the ZD and JLEM US rows, which hold four distinct
        // voltages.
        SetInitialValue("MotorData!M94", CellValue.FromNumber(575));
        SetInitialValue("MotorData!N94", CellValue.FromNumber(575));
        SetInitialValue("MotorData!O94", CellValue.FromNumber(575));
        SetInitialValue("MotorData!P94", CellValue.FromNumber(575));
        // Power 370 matches the JL-712-4 US rows (109, 111). The JL-632-4-C rows use 180 and the
        // ZD rows 60.
        SetInitialValue("MotorData!Q94", CellValue.FromNumber(370));
        // A single current, 0.71, fills all eight current columns R to Y. The low/high and D/Y
        // variants are identical for this model, so any selection among these columns returns the
        // same number.
        SetInitialValue("MotorData!R94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X94", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y94", CellValue.FromNumber(0.71));
        // 0.71 × 1.25 = 0.8875, held exactly without rounding. The two-decimal rounding seen in
        // the ZD rows is not applied here.
        SetInitialValue("MotorData!Z94", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA94", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB94", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC94", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD94", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE94", CellValue.FromNumber(2));
        // Row 96 labels the columns. G is the name and H the model; M to P hold the D/Y voltage
        // limits, Q the power, R to U the currents and V to Y the FLA values. Z to AC hold MCA and
        // AD/AE the MCB values. B to F get no label in this row, although US rows fill them. The
        // labels are plain text cells written by the same call as the data.
        SetInitialValue("MotorData!G96", CellValue.FromText("Name"));
        SetInitialValue("MotorData!H96", CellValue.FromText("Model"));
        SetInitialValue("MotorData!I96", CellValue.FromText("Controller Voltage"));
        SetInitialValue("MotorData!J96", CellValue.FromText("PHASE"));
        SetInitialValue("MotorData!K96", CellValue.FromText("MIN FREQ"));
        SetInitialValue("MotorData!L96", CellValue.FromText("MAX FREQ"));
        // Each D/Y label pair maps to a fixed column order, repeated by every entry: M is D
        // minimum, N is D maximum, O is Y minimum and P is Y maximum. In the ZD and JLEM US rows
        // that order gives 208, 230, 380, 460.
        SetInitialValue("MotorData!M96", CellValue.FromText("MIN VOLTAGE D"));
        SetInitialValue("MotorData!N96", CellValue.FromText("MAX  VOLTAGE D"));
        SetInitialValue("MotorData!O96", CellValue.FromText("MIN VOLTAGE Y"));
        SetInitialValue("MotorData!P96", CellValue.FromText("MAX VOLTAGE Y"));
        SetInitialValue("MotorData!Q96", CellValue.FromText("POWER"));
        SetInitialValue("MotorData!R96", CellValue.FromText("LOW CURRENT D"));
        SetInitialValue("MotorData!S96", CellValue.FromText("HIGH CURRENT D"));
        SetInitialValue("MotorData!T96", CellValue.FromText("LOW CURRENT Y"));
        SetInitialValue("MotorData!U96", CellValue.FromText("HIGH CURRENT Y"));
        // The four FLA columns V to Y mirror R to U one-for-one in every row set here. For
        // example, row 97 has R 0.36 and V 0.36, and U 0.18 and Y 0.18.
        SetInitialValue("MotorData!V96", CellValue.FromText("FLA D Low Volt"));
        SetInitialValue("MotorData!W96", CellValue.FromText("FLA D High Volt"));
        SetInitialValue("MotorData!X96", CellValue.FromText("FLA Y Low Volt"));
        SetInitialValue("MotorData!Y96", CellValue.FromText("FLA Y High Volt"));
        // The MCA columns Z to AC follow V to Y in the same D-low, D-high, Y-low, Y-high order.
        // That is why each MCA cell sits exactly four columns right of its FLA source.
        SetInitialValue("MotorData!Z96", CellValue.FromText("MCA D Low Volt"));
        SetInitialValue("MotorData!AA96", CellValue.FromText("MCA D High Volt"));
        SetInitialValue("MotorData!AB96", CellValue.FromText("MCA Y Low Volt"));
        SetInitialValue("MotorData!AC96", CellValue.FromText("MCA Y High Volt"));
        SetInitialValue("MotorData!AD96", CellValue.FromText("MCB D"));
        SetInitialValue("MotorData!AE96", CellValue.FromText("MCB Y"));
        // US rows fill B to F. B is "US", C is "SF", D holds a number that grows down the block
        // (21, 27, 32, 37, 42, 48, 54, 60 in rows 97 to 111), E is always 1.9 and F is "S". Only D
        // distinguishes the ZD US rows from each other.
        SetInitialValue("MotorData!B97", CellValue.FromText("US"));
        SetInitialValue("MotorData!C97", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D97", CellValue.FromNumber(21));
        SetInitialValue("MotorData!E97", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F97", CellValue.FromText("S"));
        // The ZD model with 5IK60GU-UFT repeats unchanged in rows 97 to 108, in both US and CAN
        // rows. The name and model alone therefore do not identify a single row; D or B is needed
        // to tell them apart.
        SetInitialValue("MotorData!G97", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H97", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I97", CellValue.FromText("x"));
        SetInitialValue("MotorData!J97", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K97", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L97", CellValue.FromNumber(60));
        // Voltages rise from M to P. Each connection pair gives a minimum and a maximum: 208 to
        // 230 for D and 380 to 460 for Y.
        SetInitialValue("MotorData!M97", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N97", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O97", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P97", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q97", CellValue.FromNumber(60));
        // The currents fall from low to high voltage within each connection: D goes 0.36 to 0.33
        // and Y goes 0.21 to 0.18. This matches the larger current at the smaller voltage in each
        // pair.
        SetInitialValue("MotorData!R97", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S97", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T97", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U97", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V97", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W97", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X97", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y97", CellValue.FromNumber(0.18));
        // Z = V × 1.25 = 0.36 × 1.25 = 0.45, which is exact. For the other three the product is
        // rounded to two decimals: 0.33 × 1.25 = 0.4125 becomes 0.41, 0.21 × 1.25 = 0.2625 becomes
        // 0.26, and 0.18 × 1.25 = 0.225 becomes 0.23.
        SetInitialValue("MotorData!Z97", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA97", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB97", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC97", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD97", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE97", CellValue.FromNumber(2));
        // Row 98 is a CAN row but carries the ZD data with the 208/230/380/460 voltages, not the
        // 575 used by the JLEM CAN rows. From H onward it matches row 97 cell for cell.
        SetInitialValue("MotorData!B98", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G98", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H98", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I98", CellValue.FromText("x"));
        SetInitialValue("MotorData!J98", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K98", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L98", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M98", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N98", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O98", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P98", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q98", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R98", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S98", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T98", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U98", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V98", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W98", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X98", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y98", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z98", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA98", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB98", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC98", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD98", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE98", CellValue.FromNumber(2));
        // Row 99 repeats row 97 except for D, which is 27 instead of 21. Every electrical value
        // from J to AE is identical.
        SetInitialValue("MotorData!B99", CellValue.FromText("US"));
        SetInitialValue("MotorData!C99", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D99", CellValue.FromNumber(27));
        SetInitialValue("MotorData!E99", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F99", CellValue.FromText("S"));
        SetInitialValue("MotorData!G99", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H99", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I99", CellValue.FromText("x"));
        SetInitialValue("MotorData!J99", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K99", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L99", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M99", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N99", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O99", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P99", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q99", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R99", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S99", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T99", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U99", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V99", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W99", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X99", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y99", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z99", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA99", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB99", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC99", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD99", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE99", CellValue.FromNumber(2));
        // Row 100 is a copy of row 98. Like it, this CAN row keeps the ZD electrical data rather
        // than a 575-volt set.
        SetInitialValue("MotorData!B100", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G100", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H100", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I100", CellValue.FromText("x"));
        SetInitialValue("MotorData!J100", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K100", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L100", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M100", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N100", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O100", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P100", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q100", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R100", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S100", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T100", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U100", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V100", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W100", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X100", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y100", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z100", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA100", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB100", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC100", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD100", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE100", CellValue.FromNumber(2));
        // Row 101 is the third ZD US entry, with D = 32. It is the last ZD US row followed by a ZD
        // CAN row; from row 102 the CAN partner becomes JL-632-4-C.
        SetInitialValue("MotorData!B101", CellValue.FromText("US"));
        SetInitialValue("MotorData!C101", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D101", CellValue.FromNumber(32));
        SetInitialValue("MotorData!E101", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F101", CellValue.FromText("S"));
        SetInitialValue("MotorData!G101", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H101", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I101", CellValue.FromText("x"));
        SetInitialValue("MotorData!J101", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K101", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L101", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M101", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N101", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O101", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P101", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q101", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R101", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S101", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T101", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U101", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V101", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W101", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X101", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y101", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z101", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA101", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB101", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC101", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD101", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE101", CellValue.FromNumber(2));
        // JL-632-4-C entries use 575 on all four voltages, power 180 and a single current of 0.38
        // in all eight current columns R to Y.
        SetInitialValue("MotorData!B102", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G102", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H102", CellValue.FromText("JL-632-4-C"));
        SetInitialValue("MotorData!I102", CellValue.FromText("x"));
        SetInitialValue("MotorData!J102", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K102", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L102", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M102", CellValue.FromNumber(575));
        SetInitialValue("MotorData!N102", CellValue.FromNumber(575));
        SetInitialValue("MotorData!O102", CellValue.FromNumber(575));
        SetInitialValue("MotorData!P102", CellValue.FromNumber(575));
        SetInitialValue("MotorData!Q102", CellValue.FromNumber(180));
        SetInitialValue("MotorData!R102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!S102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!T102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!U102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!V102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!W102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!X102", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Y102", CellValue.FromNumber(0.38));
        // 0.38 × 1.25 = 0.475, stored exactly. The same value fills all four MCA columns because
        // the FLA inputs are all equal.
        SetInitialValue("MotorData!Z102", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AA102", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AB102", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AC102", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AD102", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE102", CellValue.FromNumber(2));
        // Row 103 is a ZD US row with D = 37 and otherwise the same electrical data as row 97.
        SetInitialValue("MotorData!B103", CellValue.FromText("US"));
        SetInitialValue("MotorData!C103", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D103", CellValue.FromNumber(37));
        SetInitialValue("MotorData!E103", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F103", CellValue.FromText("S"));
        SetInitialValue("MotorData!G103", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H103", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I103", CellValue.FromText("x"));
        SetInitialValue("MotorData!J103", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K103", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L103", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M103", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N103", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O103", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P103", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q103", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R103", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S103", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T103", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U103", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V103", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W103", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X103", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y103", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z103", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA103", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB103", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC103", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD103", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE103", CellValue.FromNumber(2));
        // Row 104 repeats row 102 exactly: JLEM CAN, JL-632-4-C, 575 volts, 180 power, 0.38 and
        // 0.475.
        SetInitialValue("MotorData!B104", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G104", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H104", CellValue.FromText("JL-632-4-C"));
        SetInitialValue("MotorData!I104", CellValue.FromText("x"));
        SetInitialValue("MotorData!J104", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K104", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L104", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M104", CellValue.FromNumber(575));
        SetInitialValue("MotorData!N104", CellValue.FromNumber(575));
        SetInitialValue("MotorData!O104", CellValue.FromNumber(575));
        SetInitialValue("MotorData!P104", CellValue.FromNumber(575));
        SetInitialValue("MotorData!Q104", CellValue.FromNumber(180));
        SetInitialValue("MotorData!R104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!S104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!T104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!U104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!V104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!W104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!X104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Y104", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Z104", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AA104", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AB104", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AC104", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AD104", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE104", CellValue.FromNumber(2));
        // Row 105 is a ZD US row with D = 42.
        SetInitialValue("MotorData!B105", CellValue.FromText("US"));
        SetInitialValue("MotorData!C105", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D105", CellValue.FromNumber(42));
        SetInitialValue("MotorData!E105", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F105", CellValue.FromText("S"));
        SetInitialValue("MotorData!G105", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H105", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I105", CellValue.FromText("x"));
        SetInitialValue("MotorData!J105", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K105", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L105", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M105", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N105", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O105", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P105", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q105", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R105", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S105", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T105", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U105", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V105", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W105", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X105", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y105", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z105", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA105", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB105", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC105", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD105", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE105", CellValue.FromNumber(2));
        // Row 106 is the third identical JL-632-4-C CAN row, matching rows 102 and 104.
        SetInitialValue("MotorData!B106", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G106", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H106", CellValue.FromText("JL-632-4-C"));
        SetInitialValue("MotorData!I106", CellValue.FromText("x"));
        SetInitialValue("MotorData!J106", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K106", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L106", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M106", CellValue.FromNumber(575));
        SetInitialValue("MotorData!N106", CellValue.FromNumber(575));
        SetInitialValue("MotorData!O106", CellValue.FromNumber(575));
        SetInitialValue("MotorData!P106", CellValue.FromNumber(575));
        SetInitialValue("MotorData!Q106", CellValue.FromNumber(180));
        SetInitialValue("MotorData!R106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!S106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!T106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!U106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!V106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!W106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!X106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Y106", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Z106", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AA106", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AB106", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AC106", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AD106", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE106", CellValue.FromNumber(2));
        // Row 107 is the last ZD US row, with D = 48. Its electrical values are again those of row
        // 97.
        SetInitialValue("MotorData!B107", CellValue.FromText("US"));
        SetInitialValue("MotorData!C107", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D107", CellValue.FromNumber(48));
        SetInitialValue("MotorData!E107", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F107", CellValue.FromText("S"));
        SetInitialValue("MotorData!G107", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H107", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I107", CellValue.FromText("x"));
        SetInitialValue("MotorData!J107", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K107", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L107", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M107", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N107", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O107", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P107", CellValue.FromNumber(460));
        SetInitialValue("MotorData!Q107", CellValue.FromNumber(60));
        SetInitialValue("MotorData!R107", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S107", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T107", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U107", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V107", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W107", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X107", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y107", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z107", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA107", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB107", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC107", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD107", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE107", CellValue.FromNumber(2));
        // Row 108 is the last JL-632-4-C CAN row and is identical to rows 102, 104 and 106.
        SetInitialValue("MotorData!B108", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G108", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H108", CellValue.FromText("JL-632-4-C"));
        SetInitialValue("MotorData!I108", CellValue.FromText("x"));
        SetInitialValue("MotorData!J108", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K108", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L108", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M108", CellValue.FromNumber(575));
        SetInitialValue("MotorData!N108", CellValue.FromNumber(575));
        SetInitialValue("MotorData!O108", CellValue.FromNumber(575));
        SetInitialValue("MotorData!P108", CellValue.FromNumber(575));
        SetInitialValue("MotorData!Q108", CellValue.FromNumber(180));
        SetInitialValue("MotorData!R108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!S108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!T108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!U108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!V108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!W108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!X108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Y108", CellValue.FromNumber(0.38));
        SetInitialValue("MotorData!Z108", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AA108", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AB108", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AC108", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AD108", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE108", CellValue.FromNumber(2));
        // Row 109 switches the US entry to JLEM US with JL-712-4 at D = 54. From column U on it
        // carries the same values seeded for row 93.
        SetInitialValue("MotorData!B109", CellValue.FromText("US"));
        SetInitialValue("MotorData!C109", CellValue.FromText("SF"));
        SetInitialValue("MotorData!D109", CellValue.FromNumber(54));
        SetInitialValue("MotorData!E109", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F109", CellValue.FromText("S"));
        SetInitialValue("MotorData!G109", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H109", CellValue.FromText("JL-712-4"));
        SetInitialValue("MotorData!I109", CellValue.FromText("x"));
        SetInitialValue("MotorData!J109", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K109", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L109", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M109", CellValue.FromNumber(208));
        SetInitialValue("MotorData!N109", CellValue.FromNumber(230));
        SetInitialValue("MotorData!O109", CellValue.FromNumber(380));
        SetInitialValue("MotorData!P109", CellValue.FromNumber(460));
        // Power 370 and the 1.88/1.09/1.82/1.05 currents are the largest in this block. These rows
        // are the only ones with 4 in AD/AE.
        SetInitialValue("MotorData!Q109", CellValue.FromNumber(370));
        // Low-voltage current exceeds high-voltage current in both pairs: D goes 1.88 to 1.09 and
        // Y goes 1.82 to 1.05. V to Y copy these four numbers in order.
        SetInitialValue("MotorData!R109", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!S109", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!T109", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!U109", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!V109", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W109", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X109", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y109", CellValue.FromNumber(1.05));
        // The same unrounded double as in row 93, the result of 1.88 × 1.25. The next three
        // columns are 1.09, 1.82 and 1.05 each times 1.25, stored exactly.
        SetInitialValue("MotorData!Z109", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("MotorData!AA109", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB109", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC109", CellValue.FromNumber(1.3125));
        SetInitialValue("MotorData!AD109", CellValue.FromNumber(4));
        SetInitialValue("MotorData!AE109", CellValue.FromNumber(4));
        // Row 110 is the JL-712-4-C CAN row paired with row 109, with values identical to row 94:
        // 575 volts, 370 power, 0.71 current and 0.8875 MCA.
        SetInitialValue("MotorData!B110", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G110", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H110", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I110", CellValue.FromText("x"));
        SetInitialValue("MotorData!J110", CellValue.FromNumber(3));
        SetInitialValue("MotorData!K110", CellValue.FromNumber(50));
        SetInitialValue("MotorData!L110", CellValue.FromNumber(60));
        SetInitialValue("MotorData!M110", CellValue.FromNumber(575));
        SetInitialValue("MotorData!N110", CellValue.FromNumber(575));
        SetInitialValue("MotorData!O110", CellValue.FromNumber(575));
        SetInitialValue("MotorData!P110", CellValue.FromNumber(575));
        SetInitialValue("MotorData!Q110", CellValue.FromNumber(370));
        SetInitialValue("MotorData!R110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y110", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Z110", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA110", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB110", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC110", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD110", CellValue.FromNumber(2));
        SetInitialValue("MotorData!AE110", CellValue.FromNumber(2));
        // Row 111 is the second JLEM US entry with JL-712-4, at D = 60. Its data match row 109
        // apart from D.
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
        // Row 112 is a JL-712-4-C CAN row. This method assigns it only from B and G through U, so
        // V to AE of row 112 are not set by these calls.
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
        // This is the last cell written here. R to U of row 112 are all 0.71, the same as rows 94
        // and 110.
        SetInitialValue("MotorData!U112", CellValue.FromNumber(0.71));
    }

    #endregion
}
