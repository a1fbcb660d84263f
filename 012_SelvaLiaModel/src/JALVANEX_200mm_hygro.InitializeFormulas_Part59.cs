/*
 * Loads fixed literal values into cells of the MotorData sheet, rows 89 through 108. Each value
 * goes through one SetInitialValue call that pairs an address of the form "MotorData!" + column
 * letters + row number with a CellValue built by FromNumber or FromText. Nothing is computed here.
 * Values that could be derived from others, such as the Z–AC columns, are written out as finished
 * literals. Row 96 holds text headings for columns G through AE. The other rows each hold one
 * record: rows with "US" in B also fill C–F, and rows with "CAN" in B skip C–F. No address is
 * assigned twice in this method.
 */
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        // MotorData sheet initial values

        private void InitializeFormulas_Part59()
        {
            // Row 89 starts at column K here, so B through J of row 89 get no value in this
            // method. K and L sit under the row 96 headings MIN FREQ and MAX FREQ, and every
            // record row in this method holds 50 and 60 in them.
            SetInitialValue("MotorData!K89", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L89", CellValue.FromNumber(60.0));

            // For US rows, M through P hold 208, 230, 380 and 460, in the order of the headings
            // MIN VOLTAGE D, MAX VOLTAGE D, MIN VOLTAGE Y and MAX VOLTAGE Y. So the low/high pairs
            // run M to N and O to P.
            SetInitialValue("MotorData!M89", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N89", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O89", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P89", CellValue.FromNumber(460.0));

            // Q sits under the POWER heading. It is 370 in every JL-712 row here, 60 in every ZD
            // row and 180 in every JL-632 row, so Q varies only with the model text in H.
            SetInitialValue("MotorData!Q89", CellValue.FromNumber(370.0));

            // In every row of this method, R through U under the LOW/HIGH CURRENT headings hold
            // the same four numbers as V through Y under the FLA headings: here 1.88, 1.09, 1.82
            // and 1.05 in both groups. A change to one group that is not copied to the other
            // breaks that match.
            SetInitialValue("MotorData!R89", CellValue.FromNumber(1.88));

            SetInitialValue("MotorData!S89", CellValue.FromNumber(1.09));

            SetInitialValue("MotorData!T89", CellValue.FromNumber(1.82));

            SetInitialValue("MotorData!U89", CellValue.FromNumber(1.05));

            SetInitialValue("MotorData!V89", CellValue.FromNumber(1.88));

            SetInitialValue("MotorData!W89", CellValue.FromNumber(1.09));

            SetInitialValue("MotorData!X89", CellValue.FromNumber(1.82));

            SetInitialValue("MotorData!Y89", CellValue.FromNumber(1.05));

            // Z is written as the literal 1.88 × 1.25 = 2.35 taken from V89. The long decimal is
            // how the double result of that product prints. Nothing in this method recalculates Z
            // from V, so editing V89 alone leaves Z89 stale.
            SetInitialValue("MotorData!Z89", CellValue.FromNumber(2.3499999999999996));

            // AA is 1.25 times W: 1.09 × 1.25 = 1.3625, stored exactly.
            SetInitialValue("MotorData!AA89", CellValue.FromNumber(1.3625));

            // AB is 1.25 times X: 1.82 × 1.25 = 2.275.
            SetInitialValue("MotorData!AB89", CellValue.FromNumber(2.275));

            // AC is 1.25 times Y: 1.05 × 1.25 = 1.3125. With Z through AB, this completes the rule
            // that the four MCA columns equal the four FLA columns scaled by 1.25 in the JL rows.
            SetInitialValue("MotorData!AC89", CellValue.FromNumber(1.3125));

            // AD and AE, under MCB D and MCB Y, are 4 in the US JL-712 rows. Every CAN row and
            // every ZD row in this method has 2 instead.
            SetInitialValue("MotorData!AD89", CellValue.FromNumber(4.0));

            SetInitialValue("MotorData!AE89", CellValue.FromNumber(4.0));

            // A CAN row sets B and then jumps to G. Columns C through F (the SF text, the D and E
            // numbers and the F letter that US rows carry) are never assigned for rows with "CAN"
            // in B.
            SetInitialValue("MotorData!B90", CellValue.FromText("CAN"));

            // The CAN rows for the JL motors carry "JLEM CAN" in G and the US model text with a
            // "-C" suffix in H. A lookup that matches the US text in H therefore does not hit
            // these rows.
            SetInitialValue("MotorData!G90", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H90", CellValue.FromText("JL-712-4-C"));

            SetInitialValue("MotorData!I90", CellValue.FromText("x"));

            // J, under PHASE, is 3 in every record row of this method.
            SetInitialValue("MotorData!J90", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K90", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L90", CellValue.FromNumber(60.0));

            // In these JL CAN rows all four voltage columns M–P hold the same 575. The minimum and
            // maximum voltages therefore coincide, and the D and Y variants are equal too.
            SetInitialValue("MotorData!M90", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!N90", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!O90", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!P90", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!Q90", CellValue.FromNumber(370.0));

            // Because M–P collapse to one voltage in this row, all eight current columns R through
            // Y hold the same 0.71.
            SetInitialValue("MotorData!R90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!S90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!T90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!U90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!V90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!W90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!X90", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!Y90", CellValue.FromNumber(0.71));

            // The MCA columns repeat the 1.25 scaling on the single current: 0.71 × 1.25 = 0.8875,
            // stored exactly in all four of Z through AC.
            SetInitialValue("MotorData!Z90", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AA90", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AB90", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AC90", CellValue.FromNumber(0.8875));

            // MCB D and MCB Y are 2 for this CAN row, half the 4 used in the US JL-712 rows above.
            SetInitialValue("MotorData!AD90", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE90", CellValue.FromNumber(2.0));

            // A US row fills B through F: B "US", C "SF", D a number that differs between rows, E
            // 1.9 and F a one-letter code. Then it follows the same G–AE layout as CAN rows.
            SetInitialValue("MotorData!B91", CellValue.FromText("US"));

            SetInitialValue("MotorData!C91", CellValue.FromText("SF"));

            // Rows 91 and 93 hold the same literals in every column except D (76 here, 83 in row
            // 93). Code that has to pick one of them can only tell them apart by D.
            SetInitialValue("MotorData!D91", CellValue.FromNumber(76.0));

            // E is 1.9 in every US row of this method.
            SetInitialValue("MotorData!E91", CellValue.FromNumber(1.9));

            // F is "C" in the JL-712 US rows and "S" in the ZD US rows.
            SetInitialValue("MotorData!F91", CellValue.FromText("C"));

            SetInitialValue("MotorData!G91", CellValue.FromText("JLEM US"));

            SetInitialValue("MotorData!H91", CellValue.FromText("JL-712-4"));

            SetInitialValue("MotorData!I91", CellValue.FromText("x"));

            SetInitialValue("MotorData!J91", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K91", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L91", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M91", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N91", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O91", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P91", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q91", CellValue.FromNumber(370.0));

            SetInitialValue("MotorData!R91", CellValue.FromNumber(1.88));

            SetInitialValue("MotorData!S91", CellValue.FromNumber(1.09));

            SetInitialValue("MotorData!T91", CellValue.FromNumber(1.82));

            SetInitialValue("MotorData!U91", CellValue.FromNumber(1.05));

            SetInitialValue("MotorData!V91", CellValue.FromNumber(1.88));

            SetInitialValue("MotorData!W91", CellValue.FromNumber(1.09));

            SetInitialValue("MotorData!X91", CellValue.FromNumber(1.82));

            SetInitialValue("MotorData!Y91", CellValue.FromNumber(1.05));

            // This repeats the exact double literal used in Z89, so the Z cells of rows 89, 91 and
            // 93 compare equal bit for bit.
            SetInitialValue("MotorData!Z91", CellValue.FromNumber(2.3499999999999996));

            SetInitialValue("MotorData!AA91", CellValue.FromNumber(1.3625));

            SetInitialValue("MotorData!AB91", CellValue.FromNumber(2.275));

            SetInitialValue("MotorData!AC91", CellValue.FromNumber(1.3125));

            SetInitialValue("MotorData!AD91", CellValue.FromNumber(4.0));

            SetInitialValue("MotorData!AE91", CellValue.FromNumber(4.0));

            // Row 92 repeats row 90 literal for literal: same B, same G–AE, and C–F again unset.
            SetInitialValue("MotorData!B92", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G92", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H92", CellValue.FromText("JL-712-4-C"));

            SetInitialValue("MotorData!I92", CellValue.FromText("x"));

            SetInitialValue("MotorData!J92", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K92", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L92", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M92", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!N92", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!O92", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!P92", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!Q92", CellValue.FromNumber(370.0));

            SetInitialValue("MotorData!R92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!S92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!T92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!U92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!V92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!W92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!X92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!Y92", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!Z92", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AA92", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AB92", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AC92", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AD92", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE92", CellValue.FromNumber(2.0));

            // Row 93 copies row 91 except for D, which is 83 instead of 76.
            SetInitialValue("MotorData!B93", CellValue.FromText("US"));

            SetInitialValue("MotorData!C93", CellValue.FromText("SF"));

            SetInitialValue("MotorData!D93", CellValue.FromNumber(83.0));

            SetInitialValue("MotorData!E93", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F93", CellValue.FromText("C"));

            SetInitialValue("MotorData!G93", CellValue.FromText("JLEM US"));

            SetInitialValue("MotorData!H93", CellValue.FromText("JL-712-4"));

            SetInitialValue("MotorData!I93", CellValue.FromText("x"));

            SetInitialValue("MotorData!J93", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K93", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L93", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M93", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N93", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O93", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P93", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q93", CellValue.FromNumber(370.0));

            SetInitialValue("MotorData!R93", CellValue.FromNumber(1.88));

            SetInitialValue("MotorData!S93", CellValue.FromNumber(1.09));

            SetInitialValue("MotorData!T93", CellValue.FromNumber(1.82));

            SetInitialValue("MotorData!U93", CellValue.FromNumber(1.05));

            SetInitialValue("MotorData!V93", CellValue.FromNumber(1.88));

            SetInitialValue("MotorData!W93", CellValue.FromNumber(1.09));

            SetInitialValue("MotorData!X93", CellValue.FromNumber(1.82));

            SetInitialValue("MotorData!Y93", CellValue.FromNumber(1.05));

            SetInitialValue("MotorData!Z93", CellValue.FromNumber(2.3499999999999996));

            SetInitialValue("MotorData!AA93", CellValue.FromNumber(1.3625));

            SetInitialValue("MotorData!AB93", CellValue.FromNumber(2.275));

            SetInitialValue("MotorData!AC93", CellValue.FromNumber(1.3125));

            SetInitialValue("MotorData!AD93", CellValue.FromNumber(4.0));

            SetInitialValue("MotorData!AE93", CellValue.FromNumber(4.0));

            // Row 94 is the third identical copy of the JL-712 CAN record, after rows 90 and 92.
            SetInitialValue("MotorData!B94", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G94", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H94", CellValue.FromText("JL-712-4-C"));

            SetInitialValue("MotorData!I94", CellValue.FromText("x"));

            SetInitialValue("MotorData!J94", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K94", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L94", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M94", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!N94", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!O94", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!P94", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!Q94", CellValue.FromNumber(370.0));

            SetInitialValue("MotorData!R94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!S94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!T94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!U94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!V94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!W94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!X94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!Y94", CellValue.FromNumber(0.71));

            SetInitialValue("MotorData!Z94", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AA94", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AB94", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AC94", CellValue.FromNumber(0.8875));

            SetInitialValue("MotorData!AD94", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE94", CellValue.FromNumber(2.0));

            // Row 96 is a heading row between two blocks of records. It labels only G through AE,
            // so B through F have no heading anywhere in this method.
            SetInitialValue("MotorData!G96", CellValue.FromText("Name"));

            SetInitialValue("MotorData!H96", CellValue.FromText("Model"));

            SetInitialValue("MotorData!I96", CellValue.FromText("Controller Voltage"));

            SetInitialValue("MotorData!J96", CellValue.FromText("PHASE"));

            SetInitialValue("MotorData!K96", CellValue.FromText("MIN FREQ"));

            SetInitialValue("MotorData!L96", CellValue.FromText("MAX FREQ"));

            SetInitialValue("MotorData!M96", CellValue.FromText("MIN VOLTAGE D"));

            // This heading text contains two spaces between MAX and VOLTAGE, unlike the other
            // voltage headings. Code that finds a column by its heading string must use this exact
            // text.
            SetInitialValue("MotorData!N96", CellValue.FromText("MAX  VOLTAGE D"));

            SetInitialValue("MotorData!O96", CellValue.FromText("MIN VOLTAGE Y"));

            SetInitialValue("MotorData!P96", CellValue.FromText("MAX VOLTAGE Y"));

            SetInitialValue("MotorData!Q96", CellValue.FromText("POWER"));

            // The R–U headings name low and high currents for D and Y. In every row here their
            // values equal the FLA columns V–Y that follow.
            SetInitialValue("MotorData!R96", CellValue.FromText("LOW CURRENT D"));

            SetInitialValue("MotorData!S96", CellValue.FromText("HIGH CURRENT D"));

            SetInitialValue("MotorData!T96", CellValue.FromText("LOW CURRENT Y"));

            SetInitialValue("MotorData!U96", CellValue.FromText("HIGH CURRENT Y"));

            // V through Y hold FLA values for D/Y at low and high voltage. The MCA columns Z–AC
            // below derive from these by a 1.25 factor.
            SetInitialValue("MotorData!V96", CellValue.FromText("FLA D Low Volt"));

            SetInitialValue("MotorData!W96", CellValue.FromText("FLA D High Volt"));

            SetInitialValue("MotorData!X96", CellValue.FromText("FLA Y Low Volt"));

            SetInitialValue("MotorData!Y96", CellValue.FromText("FLA Y High Volt"));

            // MCA headings cover Z through AC in the same D/Y, low/high order as the FLA headings
            // V through Y. So Z pairs with V, AA with W, AB with X and AC with Y.
            SetInitialValue("MotorData!Z96", CellValue.FromText("MCA D Low Volt"));

            SetInitialValue("MotorData!AA96", CellValue.FromText("MCA D High Volt"));

            SetInitialValue("MotorData!AB96", CellValue.FromText("MCA Y Low Volt"));

            SetInitialValue("MotorData!AC96", CellValue.FromText("MCA Y High Volt"));

            // AD and AE are the last labelled columns. No cell beyond AE is set anywhere in this
            // method.
            SetInitialValue("MotorData!AD96", CellValue.FromText("MCB D"));

            SetInitialValue("MotorData!AE96", CellValue.FromText("MCB Y"));

            // Row 97 starts a block of ZD records. The US rows 97, 99, 101, 103, 105 and 107 hold
            // identical literals except D, which runs 21, 27, 32, 37, 42 and 48. D is the only
            // column that separates them.
            SetInitialValue("MotorData!B97", CellValue.FromText("US"));

            SetInitialValue("MotorData!C97", CellValue.FromText("SF"));

            SetInitialValue("MotorData!D97", CellValue.FromNumber(21.0));

            SetInitialValue("MotorData!E97", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F97", CellValue.FromText("S"));

            SetInitialValue("MotorData!G97", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H97", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I97", CellValue.FromText("x"));

            SetInitialValue("MotorData!J97", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K97", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L97", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M97", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N97", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O97", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P97", CellValue.FromNumber(460.0));

            // POWER is 60 for every ZD row, US or CAN.
            SetInitialValue("MotorData!Q97", CellValue.FromNumber(60.0));

            // The ZD currents differ per voltage column: 0.36, 0.33, 0.21 and 0.18 in R–U, copied
            // again into V–Y.
            SetInitialValue("MotorData!R97", CellValue.FromNumber(0.36));

            SetInitialValue("MotorData!S97", CellValue.FromNumber(0.33));

            SetInitialValue("MotorData!T97", CellValue.FromNumber(0.21));

            SetInitialValue("MotorData!U97", CellValue.FromNumber(0.18));

            SetInitialValue("MotorData!V97", CellValue.FromNumber(0.36));

            SetInitialValue("MotorData!W97", CellValue.FromNumber(0.33));

            SetInitialValue("MotorData!X97", CellValue.FromNumber(0.21));

            SetInitialValue("MotorData!Y97", CellValue.FromNumber(0.18));

            // Z is 0.36 × 1.25 = 0.45 exactly.
            SetInitialValue("MotorData!Z97", CellValue.FromNumber(0.45));

            // AA is 0.41, which is 0.33 × 1.25 = 0.4125 cut to two decimals. In the ZD rows the
            // MCA values are therefore not exact multiples.
            SetInitialValue("MotorData!AA97", CellValue.FromNumber(0.41));

            // AB is 0.26, from 0.21 × 1.25 = 0.2625 shortened to two decimals.
            SetInitialValue("MotorData!AB97", CellValue.FromNumber(0.26));

            // AC is 0.23, from 0.18 × 1.25 = 0.225 taken up to two decimals. The ZD MCA values
            // match rounding to two places, not plain truncation.
            SetInitialValue("MotorData!AC97", CellValue.FromNumber(0.23));

            // MCB D and MCB Y are 2 in every ZD row.
            SetInitialValue("MotorData!AD97", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE97", CellValue.FromNumber(2.0));

            // This ZD CAN row differs from the JLEM CAN rows. It keeps the 208/230/380/460
            // voltages and the same currents as the ZD US rows, so apart from B it repeats row 97
            // minus C–F.
            SetInitialValue("MotorData!B98", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G98", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H98", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I98", CellValue.FromText("x"));

            SetInitialValue("MotorData!J98", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K98", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L98", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M98", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N98", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O98", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P98", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q98", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD98", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE98", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!B99", CellValue.FromText("US"));

            SetInitialValue("MotorData!C99", CellValue.FromText("SF"));

            // D of this ZD US row is 27. Every other column matches rows 97, 101, 103, 105 and
            // 107.
            SetInitialValue("MotorData!D99", CellValue.FromNumber(27.0));

            SetInitialValue("MotorData!E99", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F99", CellValue.FromText("S"));

            SetInitialValue("MotorData!G99", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H99", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I99", CellValue.FromText("x"));

            SetInitialValue("MotorData!J99", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K99", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L99", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M99", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N99", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O99", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P99", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q99", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD99", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE99", CellValue.FromNumber(2.0));

            // Row 100 repeats row 98 exactly.
            SetInitialValue("MotorData!B100", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G100", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H100", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I100", CellValue.FromText("x"));

            SetInitialValue("MotorData!J100", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K100", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L100", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M100", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N100", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O100", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P100", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q100", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD100", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE100", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!B101", CellValue.FromText("US"));

            SetInitialValue("MotorData!C101", CellValue.FromText("SF"));

            // D is 32 here, the third step of the ZD US series.
            SetInitialValue("MotorData!D101", CellValue.FromNumber(32.0));

            SetInitialValue("MotorData!E101", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F101", CellValue.FromText("S"));

            SetInitialValue("MotorData!G101", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H101", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I101", CellValue.FromText("x"));

            SetInitialValue("MotorData!J101", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K101", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L101", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M101", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N101", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O101", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P101", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q101", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD101", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE101", CellValue.FromNumber(2.0));

            // Row 102 switches the CAN records to the JL-632 model. It holds 575 in all voltage
            // columns like the JL-712 CAN rows, but its power and currents differ.
            SetInitialValue("MotorData!B102", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G102", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H102", CellValue.FromText("JL-632-4-C"));

            SetInitialValue("MotorData!I102", CellValue.FromText("x"));

            SetInitialValue("MotorData!J102", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K102", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L102", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M102", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!N102", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!O102", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!P102", CellValue.FromNumber(575.0));

            // POWER is 180 for the JL-632 CAN rows, against 370 for the JL-712 rows.
            SetInitialValue("MotorData!Q102", CellValue.FromNumber(180.0));

            // The one current 0.38 is repeated across all eight of R through Y because the
            // voltages M–P are identical.
            SetInitialValue("MotorData!R102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!S102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!T102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!U102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!V102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!W102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!X102", CellValue.FromNumber(0.38));

            SetInitialValue("MotorData!Y102", CellValue.FromNumber(0.38));

            // MCA is 0.38 × 1.25 = 0.475, stored exactly in Z through AC.
            SetInitialValue("MotorData!Z102", CellValue.FromNumber(0.475));

            SetInitialValue("MotorData!AA102", CellValue.FromNumber(0.475));

            SetInitialValue("MotorData!AB102", CellValue.FromNumber(0.475));

            SetInitialValue("MotorData!AC102", CellValue.FromNumber(0.475));

            SetInitialValue("MotorData!AD102", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE102", CellValue.FromNumber(2.0));

            // In rows 97 to 108 each US row is ZD and each CAN row from 102 on is JL-632. So
            // neighbouring US and CAN rows in this stretch describe different models, although the
            // US/CAN alternation continues.
            SetInitialValue("MotorData!B103", CellValue.FromText("US"));

            SetInitialValue("MotorData!C103", CellValue.FromText("SF"));

            // D is 37 for this ZD US row. All other columns match the rest of the ZD US series.
            SetInitialValue("MotorData!D103", CellValue.FromNumber(37.0));

            SetInitialValue("MotorData!E103", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F103", CellValue.FromText("S"));

            SetInitialValue("MotorData!G103", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H103", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I103", CellValue.FromText("x"));

            SetInitialValue("MotorData!J103", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K103", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L103", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M103", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N103", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O103", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P103", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q103", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD103", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE103", CellValue.FromNumber(2.0));

            // Row 104 is identical to row 102.
            SetInitialValue("MotorData!B104", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G104", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H104", CellValue.FromText("JL-632-4-C"));

            SetInitialValue("MotorData!I104", CellValue.FromText("x"));

            SetInitialValue("MotorData!J104", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K104", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L104", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M104", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!N104", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!O104", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!P104", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!Q104", CellValue.FromNumber(180.0));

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

            SetInitialValue("MotorData!AD104", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE104", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!B105", CellValue.FromText("US"));

            SetInitialValue("MotorData!C105", CellValue.FromText("SF"));

            // D is 42 here, the fifth value in the ZD US series.
            SetInitialValue("MotorData!D105", CellValue.FromNumber(42.0));

            SetInitialValue("MotorData!E105", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F105", CellValue.FromText("S"));

            SetInitialValue("MotorData!G105", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H105", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I105", CellValue.FromText("x"));

            SetInitialValue("MotorData!J105", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K105", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L105", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M105", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N105", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O105", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P105", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q105", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD105", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE105", CellValue.FromNumber(2.0));

            // Row 106 repeats the JL-632 CAN record of rows 102 and 104.
            SetInitialValue("MotorData!B106", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G106", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H106", CellValue.FromText("JL-632-4-C"));

            SetInitialValue("MotorData!I106", CellValue.FromText("x"));

            SetInitialValue("MotorData!J106", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K106", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L106", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M106", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!N106", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!O106", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!P106", CellValue.FromNumber(575.0));

            SetInitialValue("MotorData!Q106", CellValue.FromNumber(180.0));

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

            SetInitialValue("MotorData!AD106", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE106", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!B107", CellValue.FromText("US"));

            SetInitialValue("MotorData!C107", CellValue.FromText("SF"));

            // D is 48, the largest value in the ZD US series and its last row in this method.
            SetInitialValue("MotorData!D107", CellValue.FromNumber(48.0));

            SetInitialValue("MotorData!E107", CellValue.FromNumber(1.9));

            SetInitialValue("MotorData!F107", CellValue.FromText("S"));

            SetInitialValue("MotorData!G107", CellValue.FromText("ZD"));

            SetInitialValue("MotorData!H107", CellValue.FromText("5IK60GU-UFT"));

            SetInitialValue("MotorData!I107", CellValue.FromText("x"));

            SetInitialValue("MotorData!J107", CellValue.FromNumber(3.0));

            SetInitialValue("MotorData!K107", CellValue.FromNumber(50.0));

            SetInitialValue("MotorData!L107", CellValue.FromNumber(60.0));

            SetInitialValue("MotorData!M107", CellValue.FromNumber(208.0));

            SetInitialValue("MotorData!N107", CellValue.FromNumber(230.0));

            SetInitialValue("MotorData!O107", CellValue.FromNumber(380.0));

            SetInitialValue("MotorData!P107", CellValue.FromNumber(460.0));

            SetInitialValue("MotorData!Q107", CellValue.FromNumber(60.0));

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

            SetInitialValue("MotorData!AD107", CellValue.FromNumber(2.0));

            SetInitialValue("MotorData!AE107", CellValue.FromNumber(2.0));

            // Row 108 is another JL-632 CAN record. In this method it gets only B and G through K.
            SetInitialValue("MotorData!B108", CellValue.FromText("CAN"));

            SetInitialValue("MotorData!G108", CellValue.FromText("JLEM CAN"));

            SetInitialValue("MotorData!H108", CellValue.FromText("JL-632-4-C"));

            SetInitialValue("MotorData!I108", CellValue.FromText("x"));

            SetInitialValue("MotorData!J108", CellValue.FromNumber(3.0));

            // K108 is the last cell this method sets. Row 108 has no values for L through AE here,
            // unlike the complete CAN rows 102, 104 and 106.
            SetInitialValue("MotorData!K108", CellValue.FromNumber(50.0));
        }
    }
}
