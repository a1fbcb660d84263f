/*
 * Seeds fixed starting values into the MotorData sheet of the compiled workbook model. It covers
 * the closing cells of row 55, a run of paired motor rows from 56 to 67, a text header row at 70
 * that names columns G through AE, and more motor rows from 71 to 75. Every value is a literal
 * number or string wrapped by CellValue.FromNumber or CellValue.FromText and passed to
 * SetInitialValue, inherited from CompiledModelBase, with a "Sheet!ColumnRow" address string as
 * the key. Nothing here reads another cell or computes a value, so the literals are the whole
 * result. The rows keep one layout: each even row is a "US" entry that fills columns B through AE,
 * and the odd row after it is a "CAN" entry that fills B and G through AE but leaves C, D, E and F
 * unwritten.
 */
#nullable enable
using ExcelModel.Core;

namespace SelvaLia.Model;


public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is the sequence of SetInitialValue
    /// calls below. The address string is the only link between a literal and its cell, so changing
    /// a column letter or row number seeds a different cell and leaves the intended one untouched
    /// by this method. The headers written on row 70 give the meaning of columns G to AE, and the
    /// comments below use those header names.
    /// </summary>
    private void InitializeFormulas_Part50()
    {
        // Finishes row 55: AB and AC get 0.475, and AD and AE get 2. That 2 in AD and AE matches
        // the CAN rows below, while the US JL rows use 4 in the same two columns.
        SetInitialValue("MotorData!AB55", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AC55", CellValue.FromNumber(0.475));
        SetInitialValue("MotorData!AD55", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE55", CellValue.FromNumber(2d));
        // Row 56 opens the first US/CAN pair. B holds the region text. C, D, E and F hold values
        // in columns that the row 70 header leaves unnamed, so their meaning comes only from
        // whatever code reads them. D is the one column that changes among the US JL rows: 54, 60,
        // 66, 70, 76 and 83 for rows 56 through 66.
        SetInitialValue("MotorData!B56", CellValue.FromText("US"));
        SetInitialValue("MotorData!C56", CellValue.FromText("RT"));
        SetInitialValue("MotorData!D56", CellValue.FromNumber(54d));
        SetInitialValue("MotorData!E56", CellValue.FromNumber(1.9));
        // On every US row in this method, F is either "S" (JL rows) or "C" (ZD rows from 71), and
        // C is "RT" or "SF" in the same split. A reader that selects rows by C or F therefore sees
        // exactly two groups here.
        SetInitialValue("MotorData!F56", CellValue.FromText("S"));
        // G and H fall under the "Name" and "Model" headers. H is "JL-712-4" on US rows 56 to 64
        // and "JL-711-2" on row 66. The CAN row that follows each one carries the same model text
        // with "-C" appended.
        SetInitialValue("MotorData!G56", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H56", CellValue.FromText("JL-712-4"));
        SetInitialValue("MotorData!I56", CellValue.FromText("x"));
        // J (PHASE) is 3, and K and L (MIN FREQ, MAX FREQ) are 50 and 60, on every row this method
        // writes. Selecting by phase or frequency range cannot tell any of these rows apart.
        SetInitialValue("MotorData!J56", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K56", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L56", CellValue.FromNumber(60d));
        // M to P hold the voltage bounds, D pair first and then Y pair, per row 70. US rows allow
        // 208–230 in D and 380–460 in Y. A test of the form min ≤ v ≤ max on either pair accepts
        // 230 only in D and 400 only in Y, for example.
        SetInitialValue("MotorData!M56", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N56", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O56", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P56", CellValue.FromNumber(460d));
        // Q (POWER) is 370 on all JL rows 56 to 67 and 60 on the ZD rows 71 to 75. It is the same
        // within each US/CAN pair, so it does not separate a US row from its CAN partner.
        SetInitialValue("MotorData!Q56", CellValue.FromNumber(370d));
        // R to U hold LOW/HIGH CURRENT for D and then Y. In each pair the low-voltage figure is
        // the larger: 1.88 at low D against 1.09 at high D, and 1.82 against 1.05 for Y. That
        // ordering fits the 208–230 and 380–460 bounds set just above.
        SetInitialValue("MotorData!R56", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!S56", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!T56", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!U56", CellValue.FromNumber(1.05));
        // V to Y (FLA D/Y at low and high volt) repeat R to U value for value on every row here:
        // 1.88, 1.09, 1.82, 1.05 on rows 56 to 64. Editing one block without the other makes them
        // diverge, because nothing here links them.
        SetInitialValue("MotorData!V56", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W56", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X56", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y56", CellValue.FromNumber(1.05));
        // Z to AC (MCA) equal 1.25 times the FLA in the same position: 1.88 × 1.25 = 2.35, 1.09 ×
        // 1.25 = 1.3625, 1.82 × 1.25 = 2.275, 1.05 × 1.25 = 1.3125. Z is written as
        // 2.3499999999999996, which is a different double from the literal 2.35. An exact equality
        // test against 2.35 fails, so comparisons on this cell need a tolerance.
        SetInitialValue("MotorData!Z56", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("MotorData!AA56", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB56", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC56", CellValue.FromNumber(1.3125));
        // AD and AE fall under "MCB D" and "MCB Y" and are 4 on each US JL row. The CAN JL rows
        // and every ZD row use 2 instead.
        SetInitialValue("MotorData!AD56", CellValue.FromNumber(4d));
        SetInitialValue("MotorData!AE56", CellValue.FromNumber(4d));
        // CAN row. This method writes B and then G through AE, so C, D, E and F of every CAN row
        // keep whatever value they held before. Code that reads D to pick a row finds no D value
        // set here for 57, 59, 61, 63, 65 or 67.
        SetInitialValue("MotorData!B57", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G57", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H57", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I57", CellValue.FromText("x"));
        SetInitialValue("MotorData!J57", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K57", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L57", CellValue.FromNumber(60d));
        // All four voltage bounds are 575, so the minimum equals the maximum for both D and Y. A
        // check of the form min ≤ v ≤ max passes only when v is exactly 575.
        SetInitialValue("MotorData!M57", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!N57", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!O57", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!P57", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!Q57", CellValue.FromNumber(370d));
        // One current, 0.71, fills R through Y. The CAN row has no low/high or D/Y difference in
        // its values, which matches its single 575 voltage.
        SetInitialValue("MotorData!R57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X57", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y57", CellValue.FromNumber(0.71));
        // MCA is 0.71 × 1.25 = 0.8875 in all four MCA columns. This product is exact in binary, so
        // no rounding tail appears as it does in Z56.
        SetInitialValue("MotorData!Z57", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA57", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB57", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC57", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD57", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE57", CellValue.FromNumber(2d));
        // Row 58 repeats row 56 cell for cell except D, which is 60 instead of 54. Rows 60, 62 and
        // 64 repeat the same pattern with D at 66, 70 and 76. Among these US rows, D is the only
        // column that tells them apart.
        SetInitialValue("MotorData!B58", CellValue.FromText("US"));
        SetInitialValue("MotorData!C58", CellValue.FromText("RT"));
        // D steps 54, 60, 66, 70, 76, 83 down the US JL rows. The gaps are 6, 6, 4, 6 and 7, so
        // the spacing is not constant. A reader that expects a fixed step or an exact match on D
        // only finds these listed values.
        SetInitialValue("MotorData!D58", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!E58", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F58", CellValue.FromText("S"));
        SetInitialValue("MotorData!G58", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H58", CellValue.FromText("JL-712-4"));
        SetInitialValue("MotorData!I58", CellValue.FromText("x"));
        SetInitialValue("MotorData!J58", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K58", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L58", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M58", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N58", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O58", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P58", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q58", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R58", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!S58", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!T58", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!U58", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!V58", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W58", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X58", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y58", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!Z58", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("MotorData!AA58", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB58", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC58", CellValue.FromNumber(1.3125));
        SetInitialValue("MotorData!AD58", CellValue.FromNumber(4d));
        SetInitialValue("MotorData!AE58", CellValue.FromNumber(4d));
        // CAN row 59 is identical to CAN row 57, and the same holds for rows 61, 63 and 65. Only
        // the row position links each of them to the US row just above.
        SetInitialValue("MotorData!B59", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G59", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H59", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I59", CellValue.FromText("x"));
        SetInitialValue("MotorData!J59", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K59", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L59", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M59", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!N59", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!O59", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!P59", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!Q59", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y59", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Z59", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA59", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB59", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC59", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD59", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE59", CellValue.FromNumber(2d));
        // Row 60 is the third US JL row, again equal to row 56 except for D.
        SetInitialValue("MotorData!B60", CellValue.FromText("US"));
        SetInitialValue("MotorData!C60", CellValue.FromText("RT"));
        // D is 66 here; the rest of the row carries the same JL-712-4 values as rows 56 and 58.
        SetInitialValue("MotorData!D60", CellValue.FromNumber(66d));
        SetInitialValue("MotorData!E60", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F60", CellValue.FromText("S"));
        SetInitialValue("MotorData!G60", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H60", CellValue.FromText("JL-712-4"));
        SetInitialValue("MotorData!I60", CellValue.FromText("x"));
        SetInitialValue("MotorData!J60", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K60", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L60", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M60", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N60", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O60", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P60", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q60", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R60", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!S60", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!T60", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!U60", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!V60", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W60", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X60", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y60", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!Z60", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("MotorData!AA60", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB60", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC60", CellValue.FromNumber(1.3125));
        SetInitialValue("MotorData!AD60", CellValue.FromNumber(4d));
        SetInitialValue("MotorData!AE60", CellValue.FromNumber(4d));
        // The CAN partner of row 60 repeats 575 V, 0.71 A and MCA 0.8875 exactly as the earlier
        // CAN rows.
        SetInitialValue("MotorData!B61", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G61", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H61", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I61", CellValue.FromText("x"));
        SetInitialValue("MotorData!J61", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K61", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L61", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M61", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!N61", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!O61", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!P61", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!Q61", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y61", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Z61", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA61", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB61", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC61", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD61", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE61", CellValue.FromNumber(2d));
        // Row 62 is the fourth US JL-712-4 row; only D (70) sets it apart.
        SetInitialValue("MotorData!B62", CellValue.FromText("US"));
        SetInitialValue("MotorData!C62", CellValue.FromText("RT"));
        SetInitialValue("MotorData!D62", CellValue.FromNumber(70d));
        SetInitialValue("MotorData!E62", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F62", CellValue.FromText("S"));
        SetInitialValue("MotorData!G62", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H62", CellValue.FromText("JL-712-4"));
        SetInitialValue("MotorData!I62", CellValue.FromText("x"));
        SetInitialValue("MotorData!J62", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K62", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L62", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M62", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N62", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O62", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P62", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q62", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R62", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!S62", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!T62", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!U62", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!V62", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W62", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X62", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y62", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!Z62", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("MotorData!AA62", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB62", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC62", CellValue.FromNumber(1.3125));
        SetInitialValue("MotorData!AD62", CellValue.FromNumber(4d));
        SetInitialValue("MotorData!AE62", CellValue.FromNumber(4d));
        // The CAN partner of row 62 repeats the same CAN values as rows 57, 59 and 61.
        SetInitialValue("MotorData!B63", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G63", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H63", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I63", CellValue.FromText("x"));
        SetInitialValue("MotorData!J63", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K63", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L63", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M63", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!N63", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!O63", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!P63", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!Q63", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y63", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Z63", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA63", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB63", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC63", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD63", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE63", CellValue.FromNumber(2d));
        // Row 64 is the last US JL-712-4 row, with D = 76.
        SetInitialValue("MotorData!B64", CellValue.FromText("US"));
        SetInitialValue("MotorData!C64", CellValue.FromText("RT"));
        SetInitialValue("MotorData!D64", CellValue.FromNumber(76d));
        SetInitialValue("MotorData!E64", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F64", CellValue.FromText("S"));
        SetInitialValue("MotorData!G64", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H64", CellValue.FromText("JL-712-4"));
        SetInitialValue("MotorData!I64", CellValue.FromText("x"));
        SetInitialValue("MotorData!J64", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K64", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L64", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M64", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N64", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O64", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P64", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q64", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R64", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!S64", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!T64", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!U64", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!V64", CellValue.FromNumber(1.88));
        SetInitialValue("MotorData!W64", CellValue.FromNumber(1.09));
        SetInitialValue("MotorData!X64", CellValue.FromNumber(1.82));
        SetInitialValue("MotorData!Y64", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!Z64", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("MotorData!AA64", CellValue.FromNumber(1.3625));
        SetInitialValue("MotorData!AB64", CellValue.FromNumber(2.275));
        SetInitialValue("MotorData!AC64", CellValue.FromNumber(1.3125));
        SetInitialValue("MotorData!AD64", CellValue.FromNumber(4d));
        SetInitialValue("MotorData!AE64", CellValue.FromNumber(4d));
        // The CAN partner of row 64 matches the earlier CAN rows.
        SetInitialValue("MotorData!B65", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G65", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H65", CellValue.FromText("JL-712-4-C"));
        SetInitialValue("MotorData!I65", CellValue.FromText("x"));
        SetInitialValue("MotorData!J65", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K65", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L65", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M65", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!N65", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!O65", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!P65", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!Q65", CellValue.FromNumber(370d));
        SetInitialValue("MotorData!R65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!S65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!T65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!U65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!V65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!W65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!X65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Y65", CellValue.FromNumber(0.71));
        SetInitialValue("MotorData!Z65", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AA65", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AB65", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AC65", CellValue.FromNumber(0.8875));
        SetInitialValue("MotorData!AD65", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE65", CellValue.FromNumber(2d));
        // Row 66 is the only US JL row with model JL-711-2. Its D of 83 is the largest in the JL
        // group, and its currents are lower than the JL-712-4 rows.
        SetInitialValue("MotorData!B66", CellValue.FromText("US"));
        SetInitialValue("MotorData!C66", CellValue.FromText("RT"));
        SetInitialValue("MotorData!D66", CellValue.FromNumber(83d));
        SetInitialValue("MotorData!E66", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F66", CellValue.FromText("S"));
        SetInitialValue("MotorData!G66", CellValue.FromText("JLEM US"));
        SetInitialValue("MotorData!H66", CellValue.FromText("JL-711-2"));
        SetInitialValue("MotorData!I66", CellValue.FromText("x"));
        SetInitialValue("MotorData!J66", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K66", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L66", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M66", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N66", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O66", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P66", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q66", CellValue.FromNumber(370d));
        // The currents are 1.8, 1.05, 1.65 and 0.95 for low D, high D, low Y and high Y. V to Y
        // repeat them, as on the other rows.
        SetInitialValue("MotorData!R66", CellValue.FromNumber(1.8));
        SetInitialValue("MotorData!S66", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!T66", CellValue.FromNumber(1.65));
        SetInitialValue("MotorData!U66", CellValue.FromNumber(0.95));
        SetInitialValue("MotorData!V66", CellValue.FromNumber(1.8));
        SetInitialValue("MotorData!W66", CellValue.FromNumber(1.05));
        SetInitialValue("MotorData!X66", CellValue.FromNumber(1.65));
        SetInitialValue("MotorData!Y66", CellValue.FromNumber(0.95));
        // MCA follows the same 1.25 factor: 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 =
        // 2.0625, 0.95 × 1.25 = 1.1875. Unlike Z56, none of these four products shows a rounding
        // tail.
        SetInitialValue("MotorData!Z66", CellValue.FromNumber(2.25));
        SetInitialValue("MotorData!AA66", CellValue.FromNumber(1.3125));
        SetInitialValue("MotorData!AB66", CellValue.FromNumber(2.0625));
        SetInitialValue("MotorData!AC66", CellValue.FromNumber(1.1875));
        SetInitialValue("MotorData!AD66", CellValue.FromNumber(4d));
        SetInitialValue("MotorData!AE66", CellValue.FromNumber(4d));
        // Row 67 pairs with row 66. Its model text JL-711-2-C is the only CAN model in this method
        // that differs from JL-712-4-C.
        SetInitialValue("MotorData!B67", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G67", CellValue.FromText("JLEM CAN"));
        SetInitialValue("MotorData!H67", CellValue.FromText("JL-711-2-C"));
        SetInitialValue("MotorData!I67", CellValue.FromText("x"));
        SetInitialValue("MotorData!J67", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K67", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L67", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M67", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!N67", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!O67", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!P67", CellValue.FromNumber(575d));
        SetInitialValue("MotorData!Q67", CellValue.FromNumber(370d));
        // The CAN current for this model is 0.66 in all eight current and FLA columns, below the
        // 0.71 used for the JL-712-4-C rows.
        SetInitialValue("MotorData!R67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!S67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!T67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!U67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!V67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!W67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!X67", CellValue.FromNumber(0.66));
        SetInitialValue("MotorData!Y67", CellValue.FromNumber(0.66));
        // MCA is 0.66 × 1.25 = 0.825, written as 0.8250000000000001. That is a different double
        // from the literal 0.825, so the same tolerance caveat as Z56 applies to all four cells.
        SetInitialValue("MotorData!Z67", CellValue.FromNumber(0.8250000000000001));
        SetInitialValue("MotorData!AA67", CellValue.FromNumber(0.8250000000000001));
        SetInitialValue("MotorData!AB67", CellValue.FromNumber(0.8250000000000001));
        SetInitialValue("MotorData!AC67", CellValue.FromNumber(0.8250000000000001));
        // MCB D and MCB Y are 2, as on every CAN row here.
        SetInitialValue("MotorData!AD67", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE67", CellValue.FromNumber(2d));
        // Row 70 holds text headers for G through AE only; B to F get no header on this row. These
        // header cells are plain text values like every other seed here, so a reader that treats
        // row 70 as data would see text where numbers are expected.
        SetInitialValue("MotorData!G70", CellValue.FromText("Name"));
        SetInitialValue("MotorData!H70", CellValue.FromText("Model"));
        SetInitialValue("MotorData!I70", CellValue.FromText("Controller Voltage"));
        SetInitialValue("MotorData!J70", CellValue.FromText("PHASE"));
        SetInitialValue("MotorData!K70", CellValue.FromText("MIN FREQ"));
        SetInitialValue("MotorData!L70", CellValue.FromText("MAX FREQ"));
        // The D and Y suffixes pair the columns: M/N, R/S, V/W and Z/AA belong to D, and O/P, T/U,
        // X/Y and AB/AC belong to Y. N70 contains two spaces in "MAX  VOLTAGE D", so any code that
        // finds a column by matching header text must use that exact spacing.
        SetInitialValue("MotorData!M70", CellValue.FromText("MIN VOLTAGE D"));
        SetInitialValue("MotorData!N70", CellValue.FromText("MAX  VOLTAGE D"));
        SetInitialValue("MotorData!O70", CellValue.FromText("MIN VOLTAGE Y"));
        SetInitialValue("MotorData!P70", CellValue.FromText("MAX VOLTAGE Y"));
        // "POWER" names column Q, which holds 370 and 60 in the motor rows.
        SetInitialValue("MotorData!Q70", CellValue.FromText("POWER"));
        SetInitialValue("MotorData!R70", CellValue.FromText("LOW CURRENT D"));
        SetInitialValue("MotorData!S70", CellValue.FromText("HIGH CURRENT D"));
        SetInitialValue("MotorData!T70", CellValue.FromText("LOW CURRENT Y"));
        SetInitialValue("MotorData!U70", CellValue.FromText("HIGH CURRENT Y"));
        // The FLA headers split each connection into "Low Volt" and "High Volt". This matches the
        // low/high order of the voltage pairs in M to P, where low comes first.
        SetInitialValue("MotorData!V70", CellValue.FromText("FLA D Low Volt"));
        SetInitialValue("MotorData!W70", CellValue.FromText("FLA D High Volt"));
        SetInitialValue("MotorData!X70", CellValue.FromText("FLA Y Low Volt"));
        SetInitialValue("MotorData!Y70", CellValue.FromText("FLA Y High Volt"));
        // The MCA headers keep the same four-way order as FLA. Each MCA column therefore lines up
        // with the FLA column four places to its left, which is where the 1.25 factor applies.
        SetInitialValue("MotorData!Z70", CellValue.FromText("MCA D Low Volt"));
        SetInitialValue("MotorData!AA70", CellValue.FromText("MCA D High Volt"));
        SetInitialValue("MotorData!AB70", CellValue.FromText("MCA Y Low Volt"));
        SetInitialValue("MotorData!AC70", CellValue.FromText("MCA Y High Volt"));
        // Only two MCB columns exist, one per connection, with no low/high split, unlike the
        // currents.
        SetInitialValue("MotorData!AD70", CellValue.FromText("MCB D"));
        SetInitialValue("MotorData!AE70", CellValue.FromText("MCB Y"));
        // Row 71 starts the ZD entries. C is "SF" instead of "RT", and F is "C" instead of "S".
        SetInitialValue("MotorData!B71", CellValue.FromText("US"));
        SetInitialValue("MotorData!C71", CellValue.FromText("SF"));
        // D steps 21, 27, 32 across US ZD rows 71, 73 and 75, far below the JL range of 54 to 83.
        SetInitialValue("MotorData!D71", CellValue.FromNumber(21d));
        SetInitialValue("MotorData!E71", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F71", CellValue.FromText("C"));
        SetInitialValue("MotorData!G71", CellValue.FromText("ZD"));
        // H is 5IK60GU-UFT on every ZD row, and the CAN ZD rows use the same model text with no
        // "-C" suffix.
        SetInitialValue("MotorData!H71", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I71", CellValue.FromText("x"));
        SetInitialValue("MotorData!J71", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K71", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L71", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M71", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N71", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O71", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P71", CellValue.FromNumber(460d));
        // Q is 60 for the ZD rows, against 370 for the JL rows.
        SetInitialValue("MotorData!Q71", CellValue.FromNumber(60d));
        // The currents are 0.36, 0.33, 0.21 and 0.18. Both high-voltage figures are only slightly
        // below their low-voltage ones, a much narrower gap than on the JL rows.
        SetInitialValue("MotorData!R71", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S71", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T71", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U71", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V71", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W71", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X71", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y71", CellValue.FromNumber(0.18));
        // MCA here is rounded to two decimals, unlike the JL rows, which keep the full product.
        // 0.36 × 1.25 = 0.45 exactly, but 0.33 × 1.25 = 0.4125 is written as 0.41, 0.21 × 1.25 =
        // 0.2625 as 0.26, and 0.18 × 1.25 = 0.225 as 0.23. Recomputing MCA from FLA therefore
        // reproduces the stored values only if this rounding is applied.
        SetInitialValue("MotorData!Z71", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA71", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB71", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC71", CellValue.FromNumber(0.23));
        // AD and AE are 2 on both US and CAN ZD rows, so MCB does not separate them.
        SetInitialValue("MotorData!AD71", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE71", CellValue.FromNumber(2d));
        // This CAN ZD row differs from the JL CAN rows. It keeps the US voltages 208/230/380/460
        // and the same currents as row 71, and differs from row 71 only in B and in leaving C to F
        // unwritten.
        SetInitialValue("MotorData!B72", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G72", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H72", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I72", CellValue.FromText("x"));
        SetInitialValue("MotorData!J72", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K72", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L72", CellValue.FromNumber(60d));
        // These are the same voltage bounds as the US row. A 575 V test matches none of the ZD
        // rows, even the CAN ones.
        SetInitialValue("MotorData!M72", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N72", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O72", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P72", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q72", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!R72", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S72", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T72", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U72", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V72", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W72", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X72", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y72", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z72", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA72", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB72", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC72", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD72", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE72", CellValue.FromNumber(2d));
        // Row 73 repeats row 71 except that D is 27.
        SetInitialValue("MotorData!B73", CellValue.FromText("US"));
        SetInitialValue("MotorData!C73", CellValue.FromText("SF"));
        // D is 27, the middle of the three ZD steps.
        SetInitialValue("MotorData!D73", CellValue.FromNumber(27d));
        SetInitialValue("MotorData!E73", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F73", CellValue.FromText("C"));
        SetInitialValue("MotorData!G73", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H73", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I73", CellValue.FromText("x"));
        SetInitialValue("MotorData!J73", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K73", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L73", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M73", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N73", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O73", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P73", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q73", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!R73", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S73", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T73", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U73", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V73", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W73", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X73", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y73", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z73", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA73", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB73", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC73", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD73", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE73", CellValue.FromNumber(2d));
        // Row 74 repeats row 72 cell for cell, as the JL CAN rows repeat one another.
        SetInitialValue("MotorData!B74", CellValue.FromText("CAN"));
        SetInitialValue("MotorData!G74", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H74", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I74", CellValue.FromText("x"));
        SetInitialValue("MotorData!J74", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K74", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L74", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M74", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N74", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O74", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P74", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q74", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!R74", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S74", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T74", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U74", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!V74", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W74", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X74", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!Y74", CellValue.FromNumber(0.18));
        SetInitialValue("MotorData!Z74", CellValue.FromNumber(0.45));
        SetInitialValue("MotorData!AA74", CellValue.FromNumber(0.41));
        SetInitialValue("MotorData!AB74", CellValue.FromNumber(0.26));
        SetInitialValue("MotorData!AC74", CellValue.FromNumber(0.23));
        SetInitialValue("MotorData!AD74", CellValue.FromNumber(2d));
        SetInitialValue("MotorData!AE74", CellValue.FromNumber(2d));
        // Row 75 repeats row 73's values with D raised to 32.
        SetInitialValue("MotorData!B75", CellValue.FromText("US"));
        SetInitialValue("MotorData!C75", CellValue.FromText("SF"));
        // D is 32, the largest ZD value written here.
        SetInitialValue("MotorData!D75", CellValue.FromNumber(32d));
        SetInitialValue("MotorData!E75", CellValue.FromNumber(1.9));
        SetInitialValue("MotorData!F75", CellValue.FromText("C"));
        SetInitialValue("MotorData!G75", CellValue.FromText("ZD"));
        SetInitialValue("MotorData!H75", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("MotorData!I75", CellValue.FromText("x"));
        SetInitialValue("MotorData!J75", CellValue.FromNumber(3d));
        SetInitialValue("MotorData!K75", CellValue.FromNumber(50d));
        SetInitialValue("MotorData!L75", CellValue.FromNumber(60d));
        SetInitialValue("MotorData!M75", CellValue.FromNumber(208d));
        SetInitialValue("MotorData!N75", CellValue.FromNumber(230d));
        SetInitialValue("MotorData!O75", CellValue.FromNumber(380d));
        SetInitialValue("MotorData!P75", CellValue.FromNumber(460d));
        SetInitialValue("MotorData!Q75", CellValue.FromNumber(60d));
        // The currents again read 0.36, 0.33, 0.21 and 0.18, unchanged across all ZD rows.
        SetInitialValue("MotorData!R75", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!S75", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!T75", CellValue.FromNumber(0.21));
        SetInitialValue("MotorData!U75", CellValue.FromNumber(0.18));
        // V, W and X repeat R, S and T, following the FLA-equals-current pattern of every earlier
        // row.
        SetInitialValue("MotorData!V75", CellValue.FromNumber(0.36));
        SetInitialValue("MotorData!W75", CellValue.FromNumber(0.33));
        SetInitialValue("MotorData!X75", CellValue.FromNumber(0.21));
    }
}
